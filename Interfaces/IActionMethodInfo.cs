/*
 * Describes an action's target: object, parent, event and parameters. IsValid is a property, while
 * reference-object validity is checked by a separate method.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IActionMethodInfo
	{
		string Name { get; set; }

		ReferenceType ReferenceType { get; set; }

		string ObjectName { get; set; }

		string ObjectParentName { get; set; }

		string EventName { get; set; }

		string EventDeclaration { get; }

		ActionParameterInfoList ActionParameterInfo { get; set; }

		bool IsValid { get; }

		bool IsActionReferenceObjectValid();
	}
}
