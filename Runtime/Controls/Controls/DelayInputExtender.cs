using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    /// <summary>
    /// Keeps, per element of a screen, whether its mouse input is delayed by the project's input delay.
    /// </summary>
    public class DelayInputExtender
    {
        private readonly Dictionary<IComponent, bool> m_DelayMouseInput = new Dictionary<IComponent, bool>();

        public void SetDelayMouseInput(IComponent component, bool delayMouseInput)
        {
            this.m_DelayMouseInput[component] = delayMouseInput;
        }
    }
}
