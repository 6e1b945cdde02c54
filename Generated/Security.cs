namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using Peldevio.ApplicationFramework.Interfaces;

    /// <summary>
    /// The security of the project: its users and groups. The project has no users.
    /// </summary>
    public class Security : Peldevio.ApplicationFramework.Common.Runtime.RuntimeComponent
    {
        /// <summary>
        /// Constructor of Security class
        /// </summary>
        public Security()
        {
            // Bindings are connected during construction, before the object is returned.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The project has no users or groups, so only the base bindings apply.
            base.ConnectDataBindings();
        }
    }
}
