namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// The Guids of the project's objects.
    /// </summary>
    public static class Guids
    {
    }
}
