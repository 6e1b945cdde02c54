/*
 * Hooks Device_Extended into the framework's language-switching call by overriding ApplyLanguage,
 * which runs this class's own step and then the inherited one.
 */
namespace Peldevio.ApplicationFramework.Generated
{ 
    
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    #pragma warning disable 1591
    
    public partial class Device_Extended : Device
    {
        private void ApplyLanguageInternal()
        {
			// Builds a resource manager bound to the Device_Extended type.
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Device_Extended));
        }
                /// <summary>
                /// Hidden from editor completion lists; the attribute does not change runtime
                /// behaviour.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}

#pragma warning restore 1591
