using System.ComponentModel.Design;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// WPF To CF Code Generator Service, manages the control of the conversion process.
    /// </summary>
    public interface IWPFToCFCodeGeneratorService
    {
        /// <summary>
        /// Produces code as a string for the given target, using its paths and the designer host.
        /// </summary>
        string GenerateCode(ITargetInfo targetInfo, ITarget target, IDesignerHost designerHost);
    }
}
