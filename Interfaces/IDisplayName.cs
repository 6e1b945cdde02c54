namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Gives component the ability to have three display names.
    /// </summary>
    public interface IDisplayName
    {
        /// <summary>
        /// Gets the display name in function block (component).
        /// </summary>
        /// <value>The function display name.</value>
        string FunctionDisplayName { get; }
        /// <summary>
        /// Gets the display name in designer (also in ApplicationBrowser).
        /// </summary>
        /// <value>The designer display name.</value>
        string DesignerDisplayName { get; }

        /// <summary>
        /// Gets the group display name.
        /// Used to map type to a design object group.
        /// </summary>
        /// <value>The name of the group.</value>
        string GroupDisplayName { get; }
    }
}
