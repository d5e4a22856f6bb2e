/*
 * Declares the filtering contract of the sortable, filtered binding list as a non-generic
 * interface, so callers can add, read, apply and clear per-property filters.
 */
using System;
using System.Security.Permissions;

using System.Diagnostics.CodeAnalysis;


namespace AllePomocnik_2.KompositPresentationLayer
{
    public interface IGC_SortableFiltered_BindingList
    {
        bool IsFiltered(string property);

        bool SupportsFiltering { get; }
        /// <summary>
        /// In the implementing list, an empty value removes that property's filter. A new filter
        /// only takes effect after ApplyFilters.
        /// </summary>
        void AddFilter(string PropertyName, string PropertyValue, FilterOperator Operator);
        object GetFilter_Value(string PropertyName);
        FilterOperator GetFilter_FilterOperator(string PropertyName);
        void RemoveFilter();
        void RemoveFilter(String PropertyName);
        void ApplyFilters();

        /// <summary>
        /// Comparison operators; each value is the character code of its symbol.
        /// </summary>
        enum FilterOperator : sbyte
        {
            None = 32,
            NOT_EqualTo = 33,
            DOESNT_CONTAIN = 36,
            CONTAINS = 37,
            /// <summary>
            /// ParseFilter casts the operator to char and splits the filter text on it, so these
            /// three values must stay fixed.
            /// </summary>
            LessThan = 60,
            EqualTo = 61,
            GreaterThan = 62,
            STARTS_WITH = 91,
            ENDS_WITH = 93
        }
    }
}
