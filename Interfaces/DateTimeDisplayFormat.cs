/*
 * Says whether a date-time value shows both parts, only the date, or only the time.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum DateTimeDisplayFormat
    {
        DateAndTime,
        Date,
        Time
    }
}
