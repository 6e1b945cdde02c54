namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specifies a service that creates an <see cref="IObjectSerializer"/>
    /// </summary>
    public interface IObjectSerializationService
    {
        /// <summary>
        /// Gets an <see cref="IObjectSerializer"/> object.
        /// </summary>
        /// <returns></returns>
        IObjectSerializer GetObjectSerializer();

        /// <summary>
        /// Gets an <see cref="IObjectSerializerFactory"/>
        /// </summary>
        /// <returns></returns>
        IObjectSerializerFactory GetObjectSerilizationFactory();
    }
}
