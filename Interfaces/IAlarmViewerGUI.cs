/*
 * Settings and commands for an alarm viewer: which buttons and columns are visible, sorting,
 * filtering and a row limit, plus actions that match those buttons.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IAlarmViewerGUI
    {
        Position ButtonPosition { get; set; }

        IAlarmServer AlarmServer { get; set; }

        bool AcknowledgeSelectedButtonIsVisible { get; set; }

        bool AcknowledgeAllButtonIsVisible { get; set; }

        bool ClearButtonIsVisible { get; set; }

        bool SearchButtonIsVisible { get; set; }

        bool FilterButtonIsVisible { get; set; }

        bool InfoButtonIsVisible { get; set; }
        
        bool PauseButtonIsVisible { get; set; }

        bool ColumnHeadersVisible { get; set; }

        bool SummaryRowVisible { get; set; }

        /// <summary>
        /// Both column sets are arrays of IColumnInfo, so replacing a set means assigning a whole
        /// new array.
        /// </summary>
        IColumnInfo[] AvailableColumns { get; set; }

        IColumnInfo[] VisibleColumns { get; set; }

        /// <summary>
        /// SortColumn names the column to sort by, and SortDirection gives ascending or descending
        /// order.
        /// </summary>
        string SortColumn { get; set; }

        ListSortDirection SortDirection { get; set; }

        IAlarmEventFilter AlarmEventFilter { get; set; }

        bool ContextMenusEnabled { get; set; }

        /// <summary>
        /// Gets or sets the maximum alarm viewer rows.
        /// </summary>
        /// <value>The maximum alarm viewer rows.</value>
        int MaximumAlarmViewerRows { get; set; }

        /// <summary>
        /// The seven commands from here on pair one-to-one with the seven button visibility flags
        /// above.
        /// </summary>
        void AcknowledgeAll();


        void AcknowledgeSelected();

        void ClearNormalAlarms();

        void Search();

        void Filter();

        void Info();

        void Pause();

        /// <summary>
        /// Begins the invoke method.
        /// </summary>
        /// <param name="method">The method.</param>
        void BeginInvokeMethod(Delegate method);

        bool IsLoaded { get; }
    }
}
