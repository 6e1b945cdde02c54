namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface determines whether adapters are required and creates them
    /// when needed.
    /// </summary>
    public interface IAdapterService
    {
        /// <summary>
        /// Creates the adapter.
        /// </summary>
        /// <typeparam name="T">The expected type of the adapter object to create.
        /// It is recommended that this be an interface or an abstract base class
		/// rather than a fully specialized implementation class so as to reduce
		/// dependencies on runtime libraries.</typeparam>
        /// <param name="adaptedObject">The CE object for which the desktop adapter should be created.</param>
        /// <returns>The desktop adapter for the passed WCE object.</returns>
        /// <exception cref="T:Peldevio.ApplicationFramework.Interfaces.ObjectAdapterException">If the adapter object can not be created or is not of
		/// type T.</exception>
        T CreateAdapter<T>(object adaptedObject) where T : class, IObjectCFAdapter, new();

        /// <summary>
        /// Trys to create the adapter.
        /// </summary>
        /// <param name="adaptedObject">The object that needs to be adapted.</param>
        /// <param name="objectAdapter">An out parameter to the generated adapter.</param>
        /// <returns><b>true</b> if an adapter can be generated for the specified object.</returns>
        bool TryCreateAdapter(object adaptedObject, out IObjectCFAdapter objectAdapter);

        /// <summary>
        /// Removes the references to the desktop adapter object that is used by the passed CE object.
        /// </summary>
        /// <param name="adaptedObject">The CE object to remove the desktop adapter for.</param>
        void RemoveAdapter(object adaptedObject);

        /// <summary>
        /// Determines if the specified object needs an adapter on this machine.
        /// </summary>
        /// <param name="adaptedObject">The object that needs to be adapted.</param>
        /// <returns><b>true</b> if an adapter is recommended for the passed object.</returns>
        bool IsAdapterRequired(object adaptedObject);
    }
}
