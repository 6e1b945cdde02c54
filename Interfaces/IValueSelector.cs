namespace Peldevio.ApplicationFramework.Interfaces
{
    #region Using Directives
    using System.Collections;
    #endregion

    /// <summary>
    /// This interface defines and supports ValueSelector adaptation.
    /// \ingroup interfaces
    /// </summary>
    public interface IValueSelector : IValue
    {
        /// <summary>
        /// Selection among Items, with change notification inherited from IValue.
        /// </summary>
        IList Items { get; }

        object SelectedItem { get; set; }
    }
}
