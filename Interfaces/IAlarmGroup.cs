using System;
using System.ComponentModel;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAlarmGroup : IAlarmBase
	{
        /// <summary>
        /// Occurs when adding new Alarm Item
        /// </summary>
        event EventHandler<AddMoreAlarmItemInfoEventArgs> AddingNewAlarmItem;

		/// <summary>
		/// Contains the alarm items.
		/// </summary>
		BindingList<IAlarmItem> AlarmItems { get; }

		/// <summary>
		/// Settable here, while IAlarmItem.Name is read-only.
		/// </summary>
		string Name { get; set; }

		string Text { get; set; }

		string ActionName { get; set; }

		/// <summary>
		/// Back and fore colours exist only for active, inactive and acknowledged states; there is
		/// no normal-state colour.
		/// </summary>
		Color ActiveBackColor { get; set; }

		Color InactiveBackColor { get; set; }

		Color AcknowledgeBackColor { get; set; }

		Color ActiveForeColor { get; set; }

		Color InactiveForeColor { get; set; }

		Color AcknowledgeForeColor { get; set; }

		/// <summary>
		/// Gets the alarm item.
		/// </summary>
		/// <param name="alarmItemID">The alarm item id.</param>
		IAlarmItem GetAlarmItem( Guid alarmItemID );

        /// <summary>
        /// Gets the alarm item.
        /// </summary>
        /// <param name="alarmItemName">Name of the alarm item.</param>
        IAlarmItem GetAlarmItem(string alarmItemName);

        string RemoteAcknowledge { get; set; }

        string RemoteAckExpressionName { get; set; }

        /// <summary>
        /// Read-only, unlike RemoteAcknowledge and RemoteAckExpressionName; IAlarmItem repeats the
        /// same three members.
        /// </summary>
        string RemoteAckDataItem { get; }


        /// <summary>
        /// Enable Distribution
        /// </summary>
        bool EnableDistribution { get; set; }

        /// <summary>
        /// Gets the color of the fore brush.
        /// </summary>
        /// <param name="state">The state.</param>
        SolidBrush GetForeBrush(AlarmState state);

        /// <summary>
        /// Gets the color of the back brush.
        /// </summary>
        /// <param name="state">The state.</param>
        SolidBrush GetBackBrush(AlarmState state);
    }
}
