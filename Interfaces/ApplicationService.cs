using System;
using System.Drawing.Design;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	#region IApplicationService
	/// <summary>
	/// The interface for application services to the APP.
	/// </summary>
	public interface IApplicationService
	{
		/// <summary>
		/// Called by the framework when it is shutting down.
		/// </summary>
		void ShuttingDown();

		/// <summary>
		/// Called when the application has loaded and is ready to be used.
		/// </summary>
		void Initialize();

		/// <summary>
		/// Read-only on the interface, so callers can only query the shutdown state, not change it.
		/// </summary>
		bool IsShuttingDown
		{
			get;
		}

        /// <summary>
        /// Called by the framework to gather user idle event.
        /// </summary>
        event EventHandler UserIdle;
        
        /// <summary>
        /// Called by the framework to gather user idle event.
        /// </summary>
		event EventHandler UserIdling;
	}
	#endregion
}
