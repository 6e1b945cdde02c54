/*
 * Groups the project runtime settings and the system settings behind two read-only properties.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISettings
    {
        IProjectRunTimeSettings ProjectSettings { get; }

        ISystemSettings SystemSettings { get; }
    }
}
