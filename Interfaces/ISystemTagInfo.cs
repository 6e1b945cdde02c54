/*
 * Describes a system tag by name, display name, description and category, with a read-only initial
 * value.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface ISystemTagInfo
    {
        string DisplayName { get; set; }

        string Name { get; set; }

        string Description { get; set; }

        string Category { get; set; }

        VariantValue InitialValue { get; }
    }
}
