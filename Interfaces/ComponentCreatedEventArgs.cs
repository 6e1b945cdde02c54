using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
  /// <summary>
  /// Provides data for the ComponentCreated event.
  /// </summary>
  public class ComponentCreatedEventArgs
    : System.EventArgs
  {
    public IComponent Component
    {
      get;
      private set;
    }

    /// <summary>
    /// Component is set only here, and handlers cannot replace it.
    /// </summary>
    public ComponentCreatedEventArgs(IComponent component)
    {
      this.Component = component;
    }
  }
}
