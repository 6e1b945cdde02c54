using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Only static members. Each get parses the string into a new Guid, and since Guid is a value
    /// type, callers cannot change the stored value.
    /// </summary>
    public class KeyboardLayoutGuids
    {
        /// <summary>
        /// Gets the guid for the English US.
        /// </summary>
        /// <value>The guid for English US.</value>
        public static Guid EnglishUS
        {
            get { return new Guid("{42429667-ae04-11d0-a4f8-00aa00a749b9}"); }
        }

        /// <summary>
        /// Gets the guid for the Chinese simplified.
        /// </summary>
        /// <value>The guid for the Chinese simplified.</value>
        public static Guid ChineseSimplified
        {
            get { return new Guid("{28bd0fff-23e2-4976-a685-c419cb8011dc}"); }
        }
    }
}
