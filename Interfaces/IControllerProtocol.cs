using System;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Provides information about driver's object, such as BrandName, ClsID etc.
    /// </summary>
    public interface IControllerProtocol
    {
        #region Properties
        /// <summary>
        /// Gets or sets the brand name for the controller.
        /// </summary>
        string BrandName
        {
            // Every member is read-write, so the object is a plain description of a driver.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the clsid of the controllert.
        /// </summary>
        System.ValueType Clsid
        {
            // Typed as System.ValueType, so a struct stored here is boxed and callers must cast it
            // back to the concrete type they expect.
            get;
            set;

        }

        /// <summary>
        /// Gets or sets the name of the driver.
        /// </summary>
        string DriverName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the filename of the driver.
        /// </summary>
        string FileName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        string Name
        {
            // This is kept apart from DriverName and ProtocolName; the three are independent
            // strings.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the prog id of the driver.
        /// </summary>
        string ProgId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the protocol.
        /// </summary>
        string ProtocolName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the version of the controller.
        /// </summary>
        string Version
        {
            get;
            set;
        }
        #endregion
    }
}
