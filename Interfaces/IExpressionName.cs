namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a reference to an expression by its name.
    /// </summary>
    public interface IExpressionName
    {
    }
}
