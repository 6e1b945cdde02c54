using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;


namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Specify what properties a curve should have.
    /// </summary>
    public interface ICurve : ICloneable
    {
        /// <summary>
        /// Gets or sets the display name, this is shown in the trend control.
        /// </summary>
        /// <value>The display name.</value>
        string DisplayName
        {
            // Shown in the trend control; curves are also looked up by name through ICurveList.
            get; set;
        }

        /// <summary>
        /// Gets or sets the color of the curve.
        /// </summary>
        /// <value>The color.</value>
        Color Color
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the thickness of the curve in pixels.
        /// </summary>
        /// <value>The thickness.</value>
        double Thickness
        {
            // Given in pixels as a double, so fractional values are accepted by the type.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the variable to use as sample data.
        /// </summary>
        /// <value>The data connection.</value>
        string DataConnection
        {
            // Holds a variable name, not a connection object; Update reads samples from it.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the variable to use als minimum scale.
        /// </summary>
        /// <value>The name of the value scale minimum data conne ction.</value>
        string ValueScaleMinimumDataConnection
        {
            // When set, this replaces ValueScaleMinimum, as that property's note states.
            get; set;
        }

        /// <summary>
        /// Gets or sets the name of the variable to use als maximum scale.
        /// </summary>
        /// <value>The name of the value scale maximum data connection.</value>
        string ValueScaleMaximumDataConnection
        {
            // When set, this replaces ValueScaleMaximum, as that property's note states.
            get; set;
        }

        /// <summary>
        /// Gets or sets the top value of scale (ignored if ValueScaleMaximumDataConnection is set).
        /// </summary>
        /// <value>The value scale maximum.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        double ValueScaleMaximum
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets the bottom value of scale (ignored if ValueScaleMinimumDataConnection is set).
        /// </summary>
        /// <value>The value scale minimum.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        double ValueScaleMinimum
        {
            get; set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is visible.
        /// </summary>
        /// <value><c>true</c> if this instance is visible; otherwise, <c>false</c>.</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        bool IsVisible
        {
            get; set;
        }

        /// <summary>
        /// Use sample from DataConnection to update the curve.
        /// </summary>
        /// <param name="dateTime">The time when the curve should be updated to.</param>
        /// <returns>True if the curve positively has changed, false if there is no need for update.</returns>
        bool Update(DateTime dateTime);

        /// <summary>
        /// Updates the curve with logged data.
        /// </summary>
        /// <param name="logDataList">The log data list.</param>
        void UpdateWithLoggedData(List<ILogData> logDataList);

        /// <summary>
        /// Draws the line.
        /// </summary>
        /// <param name="firstTime">The first time.</param>
        /// <param name="lastTime">The last time.</param>
        /// <param name="logDataLastTime">The log data last time.</param>
        void DrawLine(int firstTime, int lastTime, ILogData logDataLastTime);

        /// <summary>
        /// Gets or sets the name of the log item.
        /// </summary>
        /// <value>The name of the log item.</value>
        string LogItemName
        {
            // A name and an object reference to the log item are both kept. Nothing here ties them
            // together, so change both together.
            get; set;
        }

        /// <summary>
        /// Gets or sets the log item.
        /// </summary>
        /// <value>The log item.</value>
        ILogItem LogItem
        {
            // Pairs with LogItemName above; UpdateWithLoggedData takes data for this item.
            get; set;
        }

        /// <summary>
        /// Gets the width.
        /// </summary>
        /// <value>The width.</value>
        double Width
        {
            // Has a getter only, unlike the settable Thickness; the two are separate members.
            get;
        }

        /// <summary>
        /// Gets the value for a specific time.
        /// </summary>
        /// <param name="time">The time.</param>
        /// <returns>The value</returns>
        int GetValue(DateTime time);

        /// <summary>
        /// Gets or sets the,name of the expression.
        /// </summary>
        /// <value>The name of the expression.</value>
        string ExpressionName
        {
            // This is a plain string name, set independently of DataConnection.
            get; set;
        }
    }
}
