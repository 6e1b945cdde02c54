using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Takes, per element of a screen, whether its mouse input is delayed by the project's input delay; this runtime
    /// does not delay input.
    /// </summary>
    public class DelayInputExtender
    {
        /// <summary>
        /// The call is accepted and its arguments ignored; mouse input is never delayed here.
        /// </summary>
        public void SetDelayMouseInput(IComponent component, bool delayMouseInput)
        {
        }
    }
}
