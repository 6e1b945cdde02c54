namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface allows an object to respond to changes in it's language state.
    /// \ingroup interfaces
    /// </summary>
    public interface ISupportMultiLanguage
    {
        /// <summary>
        /// Update all references to text and resourcens associated to the current Language.
        /// </summary>
        void ApplyLanguage();
    }
}
