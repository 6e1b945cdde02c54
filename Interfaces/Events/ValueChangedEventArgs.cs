using System;

namespace Peldevio.ApplicationFramework.Interfaces.Events
{
    /// <summary>
    /// Event arguments for a value changed event.
    /// </summary>
    public class ValueChangedEventArgs : EventArgs
    {
        #region Fields (1)

        /// <summary>
        /// Unlike most args here, Value has a public setter, so a handler can replace the value
        /// that later handlers, and code reading it after the raise, will see.
        /// </summary>
        private object m_Value;

        #endregion Fields

        #region Properties (1)

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public object Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

        #endregion Properties

        #region Constructors (1)

        /// <summary>
        /// Initializes a new instance of the <see cref="ValueChangedEventArgs"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public ValueChangedEventArgs(object value)
        {
            m_Value = value;
        }

        #endregion Constructors

    }
}
