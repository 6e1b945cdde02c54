namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface that provides binding information about an element.
    /// </summary>
    public interface IBindingInfoProvider
    {
        /// <summary>
        /// Gets the binding info.
        /// </summary>
        /// <param name="bindableObject">The element that contains binding information.</param>
        /// <returns>Binding information.</returns>
        string GetBindingInfo(object bindableObject);
    }
}
