/*
 * Lists how often a scheduled job repeats, from Once to Yearly.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum SchedulerJobPeriods
    {
        Once,
        EveryMinute,
        EveryHour,
        Daily,
        Weekly,
        Monthly,
        Yearly
    }
}
