namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IIDEOptionsService
    {
        /// <summary>
        /// Displays the options. Is Non modal.
        /// </summary>
        void Show();

        T AddOption<T>() where T : class, new();
        T GetOption<T>() where T : class, new();
        /// <summary>
        /// The new() constraint allows a missing option of type T to be created on demand.
        /// </summary>
        T GetOption<T>(bool addIfNotExists) where T : class, new();
    }
}
