using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Common.Runtime
{
    /// <summary>
    /// A component of a project (tags, alarm server, database, …): it connects its data bindings, applies the
    /// current language, and runs once the application has created its components.
    /// </summary>
    public class RuntimeComponent : Component
    {
        /// <summary>
        /// Connects the data bindings of the component's objects.
        /// </summary>
        public virtual void ConnectDataBindings()
        {
        }

        /// <summary>
        /// Applies the current language to the component's texts.
        /// </summary>
        protected virtual void ApplyLanguage()
        {
        }

        /// <summary>
        /// Starts the component's work; the application calls it once it has created its components.
        /// </summary>
        public virtual void Run()
        {
        }
    }
}
