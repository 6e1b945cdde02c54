namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// This interface allows Peldevio framework to perform additional intializations,
    /// right at the startup
    /// \ingroup interfaces
    /// </summary>
    public interface IStartup
    {
        /// <summary>
        /// Init is executed before Peldevio.Myapp is Loaded and allows you to tweak the startup process
        /// before any forms are launched.
        /// NOTE: Using this event will cause a flicker.
        /// </summary>
        void Init();

        /// <summary>
        /// Run is executed after the program has started.  All forms have been loaded and 
        /// all objects have been actived. Execution By An Application
        /// </summary>
        void Run();
    }
}
