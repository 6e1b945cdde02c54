/*
 * Declares sorting for a binding list by property descriptor or by property name with a direction,
 * plus a parameterless ApplySort and settable sort property members.
 */
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Interface for sortable binding-lists
    /// </summary>
    public interface ISortableBindingList
    {
        PropertyDescriptor SortProperty { get; set; }

        string SortPropertyName { get; set; }

        void ApplySort(PropertyDescriptor property, ListSortDirection direction);

        void ApplySort(string propertyName, ListSortDirection direction);

        void ApplySort();
    }
}
