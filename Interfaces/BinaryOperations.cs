/*
 * Two-operand operations in arithmetic, comparison and bitwise groups, numbered from 0 in
 * declaration order.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public enum BinaryOperations
	{
		// Arithmetic
		Addition,
		Subtraction,
		Division,
		Multiplication,

		// Comparison
		LesserThan,
		GreaterThan,

		// Bitwise
		BitwiseOr,
		BitwiseAnd,
		BitwiseXOr,
		ShiftLeft,
		ShiftRight,
	}
}
