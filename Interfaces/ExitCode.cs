/*
 * Process exit codes: 0 for success, -1 for error and -3 for default error.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ExitCode
    {
        DefaultError = -3,
        Error = -1,
        OK = 0,
    }
}
