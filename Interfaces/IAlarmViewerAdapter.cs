/*
 * Commands an alarm viewer offers: acknowledging, clearing normal alarms, filtering, showing info
 * and pausing.
 */
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmViewerAdapter
    {
        void AcknowledgeAll();

        void AcknowledgeSelected();

        void ClearNormalAlarms();

        void ShowFilterDialog();

        void FilterAlarmView( bool showActiveAlarms, bool showInactiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms );

        /// <summary>
        /// This overload adds a list of group names to restrict the view to, while the shorter
        /// overload filters only by alarm state.
        /// </summary>
        void FilterAlarmView( bool showActiveAlarms, bool showInactiveAlarms, bool showNormalAlarms, bool showAcknowledgedAlarms, List<string> alarmGroupsToShow );

        void ShowInfo();

        void TogglePause();
    }
}
