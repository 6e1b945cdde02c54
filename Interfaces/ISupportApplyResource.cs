namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface allows an object to respond to changes in it's resource state
    /// \ingroup interfaces
    /// </summary>
    public interface ISupportApplyResource
    {
        /// <summary>
        /// Execute ResourceSelector.ApplyResource() and apply new values to the object.
        /// </summary>
        void ApplyResources();
    }
}
