using Peldevio.ApplicationFramework.Common.Runtime;

namespace Peldevio.ApplicationFramework.Tools.Expressions
{
    /// <summary>
    /// The expressions of a project, for dynamic values.
    /// </summary>
    public class ExpressionManager : RuntimeComponent
    {
    }
}
