using System;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
    /// IDateTimeEditService Interface
	/// </summary>
    public interface IDateTimeEditService
    {
		/// <summary>
		/// Initializes this service
		/// </summary>
		void Run();

		/// <summary>
		/// Shows the change date time dialog.
		/// </summary>
        [Action(Name = "SetDateAndTime", ActionName = "Set Date and Time", Image = @"Resources.DateTimeEdit.png", ReferenceType = ReferenceType.Service)]
        void ShowChangeDateTimeDialog();

		/// <summary>
		/// Shows the change time zone dialog.
		/// </summary>
        [Action(Name = "SetTimeZone", ActionName = "Set Time Zone, Region and Daylight Saving", Image = @"Resources.TimeZoneEdit.png", ReferenceType = ReferenceType.Service)]
        void ShowChangeTimeZoneDialog();

		/// <summary>
		/// Sets the system date time.
		/// </summary>
		/// <param name="dateTime">The date time.</param>
		void SetSystemDateTime(DateTime dateTime);

        /// <summary>
        /// Sets the system time zone to match the given time zone display name.
        /// </summary>
        /// <param name="timeZoneDisplayName">The time zone display name.</param>
        void SetSystemTimeZone(String timeZoneDisplayName);

        /// <summary>
        /// Get a list of time zones available on OS and the current time zone display name.
        /// </summary>
        /// <param name="timeZoneDisplayNameList">List of time zone display names.</param>
        /// <param name="currentTimeZoneDisplayName">Time zone display name of the current time zone on the OS.</param>
        void GetSystemTimeZones(out IList<String> timeZoneDisplayNameList, out String currentTimeZoneDisplayName);

		/// <summary>
		/// Sets the region by name; the overload below takes an LCID instead.
		/// </summary>
		void SetSystemRegion( string timeRegionName );

		/// <summary>
		/// An LCID is a Windows locale identifier, such as 1033 for English (United States).
		/// </summary>
		void SetSystemRegion( int regionLCID );

		/// <summary>
		/// The list has a getter only and is filled by the implementation.
		/// </summary>
		IList<CultureInfoWrapper> CultureInfoList
		{
			get;
		}

		/// <summary>
		/// Read-only; SetSystemRegion is the way to change the region through this interface.
		/// </summary>
		CultureInfoWrapper CurrentCultureInfo
		{
			get;
		}

		/// <summary>
		/// Determines wether the date and time should be adjusted for daylight saving.
		/// </summary>
		bool AdjustForDaylightSaving
		{
			// Unlike the region and time zone, this is set through a property, not a method.
			get; set;
		}

		/// <summary>
		/// Create a date and time string from the passed date time, this string can be used to display 
		/// the date and time in a compact format
		/// </summary>
		/// <param name="dateTime">The date time to be represented in the string</param>
		/// <param name="displayFormat">A DateTimeDisplayFormat variable that defines the actual
		/// representation in the date and time string</param>
		/// <param name="showSeconds">Flag that determines if seconds shall be shown or not in
		/// the time format</param>
		/// <param name="showDayOfWeek">Flag that determines if the day of the week should be
		/// displayed or not</param>
		string CreateTimeString( DateTime dateTime, DateTimeDisplayFormat displayFormat, bool showSeconds, bool showDayOfWeek );

        /// <summary>
        /// Returns the local time zone display name
        /// </summary>
        string CurrentLocalTimeZoneDisplayName
        {
            // This is a display name, the same form SetSystemTimeZone accepts and
            // GetSystemTimeZones returns.
            get;
        }
	}
}
