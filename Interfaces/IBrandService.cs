using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that provides brand information.
    /// </summary>
    public interface IBrandService
    {
        /// <summary>
        /// Gets the brand name.
        /// </summary>
        string BrandName
        {
            // Every member here has a getter only, so brand values cannot be changed through this
            // interface.
            get;
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        string Version
        {
            get;
        }

        /// <summary>
        /// Gets the build.
        /// </summary>
        string Build
        {
            get;
        }

        /// <summary>
        /// Gets the product.
        /// </summary>
        string Product
        {
            get;
        }

        /// <summary>
        /// Gets the company.
        /// </summary>
        string Company
        {
            get;
        }

        /// <summary>
        /// Gets the by company text.
        /// </summary>
        string ByCompany
        {
            get;
        }

        /// <summary>
        /// Gets the copyright text.
        /// </summary>
        string Copyright
        {
            get;
        }

        /// <summary>
        /// Gets the home page.
        /// </summary>
        string HomePage
        {
            get;
        }

        /// <summary>
        /// Gets the file extension.
        /// </summary>
        string FileExtension
        {
            get;
        }

        /// <summary>
        /// Gets the screen file extension.
        /// </summary>
        string ScreenFileExtension
        {
            get;
        }

        /// <summary>
        /// Gets the project file extension.
        /// </summary>
        string ProjectFileExtension
        {
            // Three separate extensions are exposed: the general file extension, one for screens
            // and one for projects.
            get;
        }

        /// <summary>
        /// Gets the supported drivers.
        /// </summary>
        int SupportedDrivers
        {
            get;
        }

        /// <summary>
        /// Gets the panel brand ID.
        /// </summary>
        int PanelBrandID
        {
            get;
        }

        /// <summary>
        /// Gets the address used to update drivers.
        /// </summary>
        string UpdateDriverWWWAddress
        {
            get;
        }

        /// <summary>
        /// Gets the program part of the driver target information.
        /// </summary>
        string DriverTargetInfoProgram
        {
            // The driver target information is split into three strings (program, brand and HMI
            // series), each read on its own.
            get;
        }

        /// <summary>
        /// Gets the brand part of the driver target information.
        /// </summary>
        string DriverTargetInfoBrand
        {
            get;
        }

        /// <summary>
        /// Gets the HMI series part of the driver target information.
        /// </summary>
        string DriverTargetInfoHMIseries
        {
            get;
        }

        /// <summary>
        /// Gets the information designer file filter.
        /// </summary>
        string InformationDesignerFileFilter
        {
            // This is a file filter string, kept apart from the plain extensions above.
            get;
        }

        /// <summary>
        /// Gets the information designer product name.
        /// </summary>
        string InformationDesignerProductName
        {
            get;
        }

        /// <summary>
        /// Gets the icon.
        /// </summary>
        Icon Icon
        {
            get;
        }
    }
}
