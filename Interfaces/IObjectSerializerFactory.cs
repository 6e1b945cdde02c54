namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines a factory making object serializers
    /// </summary>
    public interface IObjectSerializerFactory
    {
        /// <summary>
        /// Creates an <see cref="IObjectSerializer"/> object.
        /// </summary>
        /// <returns>Returns the factory created <see cref="IObjectSerializer"/></returns>
        IObjectSerializer CreateObjectSerializer();
    }
}
