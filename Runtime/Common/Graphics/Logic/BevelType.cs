namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// The kind of a bevel.
    /// </summary>
    public enum BevelType
    {
        RaisedInner
    }
}
