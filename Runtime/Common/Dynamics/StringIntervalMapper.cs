namespace Peldevio.ApplicationFramework.Common.Dynamics
{
    /// <summary>
    /// Maps a value onto the text of the interval that holds it.
    /// </summary>
    public class StringIntervalMapper : IntervalMapper<string, StringInterval>
    {
        /// <summary>
        /// Gets or sets the text for a value that no interval holds.
        /// </summary>
        public string DefaultValue { get; set; }
    }
}
