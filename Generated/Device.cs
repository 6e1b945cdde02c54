namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;

    /// <summary>
    /// The device of the project, extended by its script (Device_Extended).
    /// </summary>
    public class Device : Peldevio.ApplicationFramework.Common.Runtime.RuntimeComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // Only forwards to the base; this class has no texts of its own to apply.
            base.ApplyLanguage();
        }
    }
}
