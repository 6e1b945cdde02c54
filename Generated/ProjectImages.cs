namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;

    /// <summary>
    /// The images of the project, for its pictures. The project has no images.
    /// </summary>
    public class ProjectImages : Peldevio.ApplicationFramework.Tools.Symbols.SymbolManager
    {
        /// <summary>
        /// Constructor of ProjectImages class
        /// </summary>
        public ProjectImages()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The project has no images, so initialisation only connects the data bindings.
        /// </summary>
        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // Forwards to the base only; no image bindings exist to add here.
            base.ConnectDataBindings();
        }
    }
}
