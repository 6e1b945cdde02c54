namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Constants relating to names used in code generation
    /// </summary>
    public class StringConstants
    {
        /// <summary>
        /// The namespace portion of the name of the core auto-generated class
        /// </summary>
        public const string PeldevioApplicationFrameworkGenerated = "Peldevio.ApplicationFramework.Generated";

        /// <summary>
        /// The class name prefix portion of the name of the class which contains AuditTrail descriptions.
        /// </summary>
        public const string AuditTrailDescriptionsClassNamePrefix = "AuditTrailDescriptionsFor";

        /// <summary>
        /// The class name ending for Globals code generation
        /// </summary>
        public const string Globals = "Globals";

        /// <summary>
        /// The class name ending for Screens code generation
        /// </summary>
        public const string Screens = "Screens"; 
    }
}
