using System.CodeDom;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Common Interface for MultiActions which only execute the enabled Actions when the ConditionOperator and ConditionValue is satisfied
    /// Example for Actions: ActionExecuteIf, ActionLoop
    /// </summary>
    public interface IConditionAction : IMultiAction
    {
        /// <summary>
        /// Gets or sets the binary operator type of the condiditon
        /// </summary>
        System.CodeDom.CodeBinaryOperatorType ConditionOperator { get; set; }

        /// <summary>
        /// Gets or sets the string value, which will be compared to condition
        /// </summary>
        string ConditionValue { get; set; }
    }
}
