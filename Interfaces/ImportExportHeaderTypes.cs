/*
 * Two header kinds for import and export: an optional comment, or property names.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum ImportExportHeaderTypes
    {
        OptionalComment,
        ContainsPropertyNames
    }
}
