namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the object serilizer interface
    /// </summary>
    public interface IObjectSerializer
    {
        /// <summary>
        /// Saves an object to a file
        /// </summary>
        /// <param name="objectToSave">The object to save</param>
        /// <param name="fileName">The destination file</param>
        void SaveObjectToFile(object objectToSave, string fileName);

        /// <summary>
        /// Loads an object from a file
        /// </summary>
        /// <param name="fileName">The file containing the object</param>
        /// <returns>Returns the loaded object</returns>
        object LoadObjectFromFile(string fileName);

        /// <summary>
        /// Saves an object to a string
        /// </summary>
        /// <param name="objectToSave">The object to save</param>
        /// <returns>Returns the string containing the serilized object</returns>
        string SaveObjectToString(object objectToSave);

        /// <summary>
        /// Loads an object from a string
        /// </summary>
        /// <param name="objectString">The string containing the serilized object</param>
        /// <returns>Returns null at error</returns>
        object LoadObjectFromString(string objectString);
    }
}
