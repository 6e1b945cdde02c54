namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// A text with dynamic parts, such as an alarm text.
    /// </summary>
    public class DynamicString
    {
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        public string Text { get; set; }
    }
}
