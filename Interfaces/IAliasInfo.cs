namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Pairs an Alias with an Address and its IDataSourceContainer Controller.
    /// </summary>
    public interface IAliasInfo
    {
        string Alias { get; set; }
        string Address { get; set; }
        IDataSourceContainer Controller { get; set; }
    }
}
