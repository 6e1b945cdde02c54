namespace Peldevio.ApplicationFramework.Interfaces
{
    ///<summary>
    /// IValidator interface
    /// </summary>
    public interface IValidator
    {
        /// <summary>
        /// Call the derived classes validation method.
        /// </summary>
        void Validate();

        /// <summary>
        /// Gets a value that identifies whether validation was successful.
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// The error message if validation failed.
        /// </summary>
        string ErrorMessage { get; set; }
    }
}
