namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Adapter to adapt various object types for use within the
    /// compact framework.
    /// </summary>
    public interface IObjectCFAdapter
    {
        /// <summary>
        /// Gets or sets the adapted object.
        /// </summary>
        /// <value>The adapted object.</value>
        object AdaptedObject
		{ get; set; }

        /// <summary>
        /// Gets the name of the object. If the object is not initialized the name is 'null'.
        /// </summary>
        /// <value>The name of the object.</value>
        string Name
		{ get; }

        /// <summary>
        /// Gets a value indicating whether this instance is not null.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is not null; otherwise, <c>false</c>.
        /// </value>
        bool IsNotNull
        { get; }
    }
}
