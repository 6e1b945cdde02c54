/*
 * Overrides ApplyLanguage for Tags, an OPC client GlobalController, so that a language change runs
 * this class's own step first and then the inherited language handling. That own step builds a
 * resource manager tied to the Tags type.
 */
namespace Peldevio.ApplicationFramework.Generated
{ 
    
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    #pragma warning disable 1591
    
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
			MultiLanguageResourceManager multiLanguageResourceManager = new MultiLanguageResourceManager(typeof(Tags));
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Runs before base.ApplyLanguage, so the class-specific step comes ahead of the
            // controller's own handling.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}

#pragma warning restore 1591
