using System;
using System.Collections.Specialized; 

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Defines the Output type Window for the Fusion Environment
    /// </summary>
    public interface IOutputWindowService
    {
        /// <summary>
        /// This method prints string messages in the output only
        /// </summary>
        /// <param name="message"></param>
        void PrintString(string message);

        /// <summary>
        /// This method prints a group of strings in the output
        /// </summary>
        /// <param name="messageCollection"></param>
        void PrintStringCollection( StringCollection messageCollection);

        /// <summary>
        /// Clears the Output Window
        /// </summary>
        void Clear();
      
    }
}
