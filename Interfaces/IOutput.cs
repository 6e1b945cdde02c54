using Peldevio.ApplicationFramework.Interfaces.Events;
namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used in recipecontrol service to specify which objects should be able to
    /// revieve values. Added to Interfaces until recipe services are refactored
    /// </summary>
    public interface IOutput : IValue
    {
        /// <summary>
        /// Called when [output].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Peldevio.ApplicationFramework.Interfaces.Events.ValueChangedEventArgs"/> instance containing the event data.</param>
        void OnOutput(object sender, ValueChangedEventArgs e);

    }
}
