namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface used to get access to the command line arguments.
    /// </summary>
    public interface ICommandLineService
    {
        #region Function definitions
        /// <summary>
        /// Gets or sets the arguments.
        /// </summary>
        /// <value>The arguments.</value>
        string[] Arguments
        {
            // This is the only member with a setter, so the argument array can be replaced after
            // startup. GetSwitchArgumentParameter documents an empty string, not null, when the
            // switch is absent.
            get; set;
        }

        /// <summary>
        /// Gets the filename.
        /// </summary>
        /// <value>The filename.</value>
        string Filename
        {
            get;
        }

        /// <summary>
        /// Gets the startup path.
        /// </summary>
        /// <value>The startup path.</value>
        string StartupPath
        {
            get;
        }

        /// <summary>
        /// Checks if a specified switch is part of the command line.
        /// </summary>
        /// <param name="commandLineArgument">Switch that is to be checked</param>
        /// <returns>True if the command line include the switch, otherwise false</returns>
        bool CheckSwitch(string commandLineArgument);

        /// <summary>
        /// Gets the switch argument parameter which are the argument following the switch.
        /// </summary>
        /// <param name="commandLineArgument">command line switch</param>
        /// <returns>switch argument parameter string. if the switch is not found "" is returned.</returns>
        string GetSwitchArgumentParameter(string commandLineArgument);
        #endregion
    }
}
