namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The languages of the project: one language, whose texts are the screens' default texts.
    /// </summary>
    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageManager
    {
        /// <summary>
        /// Constructor of MultipleLanguages class
        /// </summary>
        public MultipleLanguages()
        {
            // Bindings are connected from the constructor, so they exist as soon as the language
            // manager is built.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Adds no bindings of its own; the override only hides the member from editor
            // browsing.
            base.ConnectDataBindings();
        }
    }
}
