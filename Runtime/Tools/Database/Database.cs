using Peldevio.ApplicationFramework.Common.Runtime;

namespace Peldevio.ApplicationFramework.Tools.Database
{
    /// <summary>
    /// The database of a project.
    /// </summary>
    public class Database : RuntimeComponent
    {
        /// <summary>
        /// Gets or sets the path of the database file.
        /// </summary>
        public string DatabaseFileName { get; set; }
    }
}
