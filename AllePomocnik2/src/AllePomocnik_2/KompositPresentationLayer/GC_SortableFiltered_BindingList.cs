namespace AllePomocnik_2.KompositPresentationLayer
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.ComponentModel;
    using System.Reflection;
    using System.Text.RegularExpressions;

    using System.Xml.Serialization;

    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Diagnostics.CodeAnalysis;

    using FilterOperator = IGC_SortableFiltered_BindingList.FilterOperator;

    /// <summary>
    /// Class derives from BindingList and implements sorting and filtering.
    /// Filter syntax: <PropertyName> <Operator> <Criteria>
    ///     The syntax of a filter expression, not including white space, is as follows: [PropertyName][Operator]'[Criteria]'
    ///     Where [PropertyName] is a public property of T. 
    ///     [Operator] is one of =, >, <,
    ///     [Criteria] is an IComparable value that the items in the list are compared against for filtering.
    ///     Are valid filters:
    ///     Custno=1234
    ///     Custname='John Smith'
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [Serializable()]
    [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "filter")]
    // Define the Item property to be the indexer. In Visual Basic, this is done by 
    // marking the property as the default property.
    [DefaultMember("Item")]
    public class GC_SortableFiltered_BindingList<T> : BindingList<T>, IList<T>, IGC_SortableFiltered_BindingList, IBindingListView
    {
        /// <summary>
        /// Gets the original list as it was loaded. Currently used by serializer.
        /// </summary>
        /// <remarks></remarks>
        [NonSerialized]
        [XmlIgnore]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        private List<T> originalListValue;

        /// <summary>
        /// The items in load order with this list's filters, taken by every ApplySortCore and
        /// dropped by RemoveSortCore, so it is set only while the list is sorted.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        private GC_SortableFiltered_BindingList<T> unsortedItems;

        /// <summary>
        /// Set only by ApplySortCore and RemoveSortCore; ResetList and EndNew read it to decide
        /// whether to re-sort.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        private bool isSortedValue;

        [NonSerialized]
        [XmlIgnore]
        private System.ComponentModel.ListSortDirection sortDirectionValue;

        [NonSerialized]
        [XmlIgnore]
        private PropertyDescriptor sortPropertyValue;


        /// <summary>
        /// Gets the original list as it was loaded. Currently used by serializer.
        /// </summary>
        /// <value></value>
        /// <remarks></remarks>
        [XmlIgnore]
        public List<T> OriginalList
        {
            get
            {
                return originalListValue;
            }
        }

        [XmlIgnore]
        /// <summary>
        /// Gets whether find is supported.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool SupportsSearchingCore
        {
            get
            {
                return true;
            }
        }

        [XmlIgnore]
        /// <summary>
        /// Returns whether list supports sorting.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool SupportsSortingCore
        {
            get
            {
                return true;
            }
        }

        [XmlIgnore]
        /// <summary>
        /// Returns whether the list is currently sorted.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override bool IsSortedCore
        {
            get
            {
                return isSortedValue;
            }
        }

        /// <summary>
        /// Gets the property being sorted. A null reference is returned if the list is unsorted.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>

        [XmlIgnore]
        protected override PropertyDescriptor SortPropertyCore
        {
            get
            {
                return sortPropertyValue;
            }
        }


        [XmlIgnore]
        /// <summary>
        /// Gets the direction the list is sorted. 
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override ListSortDirection SortDirectionCore
        {
            get
            {
                return sortDirectionValue;
            }
        }

        [XmlIgnore]
        /// <summary>
        /// Gets whether advance sorting is supported.
        /// </summary>
        /// <value></value>
        /// <remarks></remarks>
        public virtual bool SupportsAdvancedSorting => false;

        [XmlIgnore]
        /// <summary>
        /// Gets the currently applied sort order. This method is not supported and returns null.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual ListSortDescriptionCollection SortDescriptions => null;

        [XmlIgnore]
        /// <summary>
        /// Gets whether list is supports filtering.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual bool SupportsFiltering => true;

        /// <summary>
        /// Gets the filter.
        /// Sets the new filter for the list.
        /// </summary>
        /// <value>The filter.</value>
        /// <remarks></remarks>
        [XmlIgnore]
        public virtual string Filter
        {
            get
            {
                return null; // Not supported
            }
            set
            {
                // Filters is null until the first AddFilter, so clearing runs only once a filter
                // has been added; the old filters are dropped before the new value is checked.
                this.Filters?.Clear();

                // Always valid to drop off filter. Gets rid of signel filter and 
                // compound filters - just clears all.
                if (value != null && !Regex.IsMatch(value, BuildRegExForFilterFormat(),
                    RegexOptions.Singleline))
                {
                    throw new ArgumentException("Filter is not in " + "the format: propName[<>=]'value'.");
                }

                // Parse Filter into its parts. Filter expression can
                // be simple or compound. Simple syntax is:
                //   [propName][=><]'[critera]'
                // An example would be: OrderTotal>12.00
                // The above expression would Return a filtered list of		
                // all items in the BindingList with the property (OrderTotal)
                // greater than the number 12.
                //
                // Compound filters are joined with AND.
                // An example would be: ProductId=626 AND OrderTotal=10.00 AND 
                // OrderDate=10/30/2004 AND Quantity=23

                string[] behaviors = value == null
                    ? new string[0]
                    : value.Split(new[] { " AND " }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i <= behaviors.Length - 1; i++)
                {
                    string itemplus = behaviors[i].ToString();
                    // ParseFilter throws for an unknown property, so filters added earlier in this
                    // loop stay in Filters although ApplyFilters never runs.
                    GC_SortableFiltered_BindingList<T>.SingleFilterInfo FilterParts = ParseFilter(itemplus);
                    AddFilter(FilterParts);
                }
                ApplyFilters(); // Apply single or compound filter(s).
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks></remarks>
        public GC_SortableFiltered_BindingList()
        {
            originalListValue = new List<T>();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="enumeration"></param>
        /// <remarks></remarks>
        public GC_SortableFiltered_BindingList(IEnumerable<T> enumeration)
            : base((IList<T>)enumeration)
        {
            originalListValue = new List<T>(this.Items);
        }


        /// <summary>
        /// Searches for the index of the item that has the specified PropertyDescriptor 
        /// with the specified value.
        /// </summary>
        /// <param name="prop"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        protected override int FindCore(PropertyDescriptor prop, Object key)
        {
            if (prop != null && key != null)
            {
                // The reflected property can differ from the descriptor when T has custom type
                // descriptors, and it is null if the name is not a real public property.
                var property = typeof(T).GetProperty(prop.Name);
                for (int i = 0; i <= Count - 1; i++)
                {
                    var item = Items[i];
                    var value = property.GetValue(item, null);
                    // Equals runs on the property value, so the key must have the same runtime
                    // type: an int key never matches a long property.
                    if (value != null && value.Equals(key))
                    {
                        return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Finds a first occurance item that matches the key criteria.
        /// </summary>
        /// <param name="property"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public int Find(string property, object key)
        {
            // The second argument makes the name match ignore case, so "custno" finds "Custno".
            PropertyDescriptor prop = TypeDescriptor.GetProperties(typeof(T)).Find(property, true);
            if (prop == null) return -1;
            return FindCore(prop, key);
        }

        /// <summary>
        /// Returns a value indicating whether the list contains the item
        /// </summary>
        /// <param name="property"></param>
        /// <param name="key"></param>
        /// <returns>TRUE if the list contains the item, otherwise FALSE</returns>
        public bool Contains(string property, object key)
        {
            return Find(property, key) >= 0;
        }

        /// <summary>
        /// Sorts the items if overridden in a derived class; otherwise, throws a NotSupportedException.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="direction"></param>
        /// <remarks></remarks>
        public void ApplySort(string propertyName, ListSortDirection direction)
        {

            PropertyDescriptor prop = TypeDescriptor.GetProperties(typeof(T)).Find(propertyName, true);
            // The message ends after "type:" with no type name attached.
            if (prop == null) throw new ArgumentException(propertyName + " is not a valid property for type:");
            ApplySortCore(prop, direction);
        }

        /// <summary>
        /// Sorts the items if overridden in a derived class; otherwise, throws a NotSupportedException.
        /// </summary>
        /// <param name="sorts">Not Supported</param>
        public virtual void ApplySort(ListSortDescriptionCollection sorts)
        {
            // Not supported
            throw new NotSupportedException();
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            List<T> items = null;
            try
            {
                // 'as' never throws, so the catch cannot run; a null result is what stops the sort
                // when Items is not a List<T>.
                items = this.Items as List<T>;
            }
            catch (InvalidCastException)
            {
                return;
            }

            if (items == null)
            {
                return;
            }

            // The comparer reads the value through the descriptor and flips the sign for
            // descending, so a null value sorts first when ascending and last when descending.
            var comparer = new GC_Comparer<T>(prop, direction);
            // List.Sort is not stable, so rows with equal keys may swap places on each sort.
            items.Sort(comparer);
            // Filters is shared, so unsortedItems filters as this list does when the sort is removed.
            unsortedItems = new GC_SortableFiltered_BindingList<T>(new List<T>(this.originalListValue)) { Filters = this.Filters };
            sortPropertyValue = prop;
            sortDirectionValue = direction;
            isSortedValue = true;

            // A single Reset tells bound grids to reload every row, since the sort moved items
            // without raising per-item events.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }


        /// <summary>
        /// Removes any sort applied with ApplySortCore if sorting is implemented
        /// </summary>
        /// <remarks></remarks>
        protected override void RemoveSortCore()
        {
            // Only can remove sort if we have an unsorted list.
            if (unsortedItems != null && this.originalListValue.Count > 0)
            {
                // Raise list changed events is set to false while population
                // is occuring.
                RaiseListChangedEvents = false;

                // Clear the list.
                this.Clear();

                // Are we removing a sort on a filtered list?
                // Force sort removal - set flag to original list before
                // re-applying filters.
                if (this.Filters != null && this.Filters.Count > 0)
                {
                    // This applies the filters of this list to unsortedItems, which shares them,
                    // since ApplyFilters ignores its argument.
                    unsortedItems.ApplyFilters(this.Filters);
                    foreach (var unsorted in unsortedItems)
                    {
                        // Remove sort on filtered list.
                        this.Add(unsorted);
                    }
                }
                else
                {
                    // Now that we have a cleared list, re-populate from the
                    // original unsorted list.
                    foreach (var item in this.originalListValue)
                    {
                        // Add raises ItemAdded, and OnListChanged appends each item to
                        // OriginalList, the same list being walked here.
                        this.Add(item);
                    }
                }

                // Some cleanup and state setting.
                isSortedValue = false;
                unsortedItems = null;
                // Events are turned back on before the Reset so the grid gets exactly one
                // notification for the whole rebuild.
                RaiseListChangedEvents = true;
                // Manually raise the resorted event.
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }

        /// <summary>
        /// Removes any sort applied with ApplySortCore if sorting is implemented
        /// </summary>
        /// <remarks></remarks>
        public virtual void RemoveSort()
        {
            RemoveSortCore();
        }



        /// <summary>
        /// Commits or discards pending new items.This method is called when pending 
        /// new item transactions are committed or discarded with either the CancelNew or the EndNew method.
        /// This method applies the current sort (if one exists) to the list, with new items included, and raises the ListChanged event.
        /// </summary>
        /// <param name="itemIndex">The index of a new item in the list, or -1 to indicate that all pending transactions are being committed or discarded.</param>
        /// <remarks></remarks>
        public override void EndNew(int itemIndex)
        {
            // The pending new row is committed first, while itemIndex still points at it, and only
            // then sorted into place.
            base.EndNew(itemIndex);
            if (this.IsSortedCore && itemIndex > 0 && itemIndex == this.Count - 1)
            {
                ApplySortCore(sortPropertyValue, sortDirectionValue);
            }
        }

        /// <summary>
        /// Removes any filter applied with ApplySortCore if sorting is implemented
        /// </summary>
        /// <remarks></remarks>
        public virtual void RemoveFilter()
        {
            // Clears all filters from the list.

            RaiseListChangedEvents = false;

            // With no filters the rebuild is skipped but a Reset is still raised, which also turns
            // AllowNew back on.
            if (this.Filters != null && this.Filters.Count > 0)
            {
                Filters.Clear();
                // Reset the nested list to reflect the filter change.
                ResetList();
            }

            RaiseListChangedEvents = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));

        }

        public virtual void RemoveFilter(String PropertyName)
        {
            // Dictionary.Remove returns false for a name with no filter, so nothing is rebuilt and
            // no event fires.
            if (this.Filters != null
                && this.Filters.Remove(PropertyName))
            {
                RaiseListChangedEvents = false;
                // Reset the nested list to reflect the change in the filter.
                ResetList();
                RaiseListChangedEvents = true;
                // Fire the reset event to update the bindings.
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }


        /// <summary>
        /// Builds the regex for filter format.
        /// </summary>
        /// <returns>Returns the regex for filter form.</returns>
        /// <remarks></remarks>
        public static string BuildRegExForFilterFormat()
        {
            var format = new StringBuilder();
            // The outer brackets form one character class, not literal brackets, and the pattern
            // has no anchors, so it only requires an operator somewhere after one property
            // character.
            format.Append(@"[?[\w\s]+]?\s?"); // Property name (with or w/o brackets)
            format.Append("[><=]"); // Equality Or inequality
            // Optional quotes with ".+" accept any text after the operator, so every actual check
            // of the value happens in ParseFilter.
            format.Append(@"\s?'?.+'?"); // Any text (at least one character) with optional spaces and single quotes.

            return format.ToString();
        }

        /// <summary>
        /// Event to occur on serialization.
        /// </summary>
        /// <param name="context"></param>
        /// <remarks></remarks>
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // Since we are serializing the list, we should remove the filters.
            RemoveFilter();
        }

        /// <summary>
        /// Event to occurs when deserialization.
        /// </summary>
        /// <param name="context"></param>
        /// <remarks></remarks>
        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            // OriginalList is not serialized, so it is rebuilt from the restored items; Filters
            // stays null until a filter is added.
            SaveList_Original();
        }

        /// <summary>
        /// Replaces list with values in original list - removes any filter.
        /// </summary>
        /// <remarks></remarks>
        private void ResetList()
        {
            // Clear all items from the list.
            ClearItems();

            // Add the original unfiltered elements back into the list.
            foreach (var item in originalListValue)
            {
                // Adding through Items skips InsertItem and its ItemAdded event, so OnListChanged
                // does not append each row to OriginalList again.
                this.Items.Add(item);
            }

            // Re-Apply sorting to list if the list was previously sorted.
            if (IsSortedCore)
            {
                // Items are restored in load order, so a list that was sorted is sorted again to
                // keep its order.
                ApplySortCore(this.SortPropertyCore, SortDirectionCore);
            }
        }

        /// <summary>
        /// Saves the current state of the list to the orginal list value.
        /// </summary>
        /// <remarks>For default serialization.</remarks>
        private void SaveList_Original()
        {
            // Deserialization skips the constructors, so the field is null here and must be
            // created.
            if (originalListValue == null) originalListValue = new List<T>();
            originalListValue.Clear();
            foreach (var item in this.Items)
            {
                originalListValue.Add(item);
            }

        }

        /// <summary>
        /// Handles list changed events to save the orginal list.
        /// </summary>
        /// <param name="e"></param>
        /// <remarks></remarks>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            //***************************************
            // Bug fix to prevent adding off filter.
            //***************************************
            if (e.ListChangedType == ListChangedType.Reset)
            {
                // Turn off allow new if filtering is on.
                if (this.Filters != null && this.Filters.Count > 0)
                {
                    // Adding a row while filtered could add a row the filter hides, so grids are
                    // stopped from adding new rows.
                    AllowNew = false;
                }
                else
                {
                    AllowNew = true;
                }
            }
            //***************************************            

            if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                // Every added row, including rows re-added by ApplyFilter and RemoveSortCore, is
                // appended to OriginalList, so the master list grows with each rebuild.
                this.OriginalList.Add(this[e.NewIndex]);
                // Apply filters if any to the new item.
                if (this.Filters != null && this.Filters.Count > 0)
                    this.ApplyFilters();
            }

            base.OnListChanged(e);
        }

        /// <summary>
        /// Removes the row itself from OriginalList: under a filter its view index points at
        /// another row there.
        /// </summary>
        protected override void RemoveItem(int index)
        {
            this.OriginalList.Remove(this[index]);
            base.RemoveItem(index);
        }


        protected void ApplyFilter(SingleFilterInfo filterParts)
        {
            if (filterParts == null)
            {
                return;
            }

            // The indexer returns null for an unknown name, so this line throws
            // NullReferenceException before the PropDesc check below.
            if (TypeDescriptor.GetProperties(typeof(T))[filterParts.PropName].PropertyType.GetInterface("IComparable") == null)
            {


                throw new InvalidOperationException("Filtered property" +
                    " must implement IComparable.");
            }

            var newList = new List<T>();

            // Make sure we have a proper object.
            if (filterParts.PropDesc == null)
                filterParts.PropDesc = TypeDescriptor.GetProperties(typeof(T))[filterParts.PropName];
            if (filterParts.PropDesc != null)
            {
                // Get each item in the current BindingList and
                // evaluate the filter.
                foreach (var item in this)
                {
                    var intermediateResult = filterParts.PropDesc.GetValue(item);

                    // A null value is compared as an empty string, so it takes the string path and
                    // never matches "contains x".
                    if (intermediateResult == null)
                    {
                        // Use an empty string when compared value is null.
                        intermediateResult = "";
                    }


                    // The text of the value is kept for CONTAINS, STARTS_WITH and ENDS_WITH on
                    // types that are not strings.
                    string PropertyValue = intermediateResult.ToString();

                    // Test to see if the property is a string data type.
                    if (intermediateResult.GetType() == typeof(string))
                    {
                        // Test comparison operator.
                        switch (filterParts.OperatorValue)
                        {
                            case FilterOperator.NOT_EqualTo:
                                // The string path uses culture-sensitive CompareTo, so "a" and "A"
                                // differ and results depend on the current culture.
                                if (PropertyValue.CompareTo(filterParts.CompareValue) != 0)
                                    newList.Add(item);
                                break;

                            case FilterOperator.CONTAINS:
                                // A CompareValue that is not a string makes this cast throw, and
                                // this branch has no catch.
                                if (PropertyValue.Contains((String)filterParts.CompareValue))
                                    newList.Add(item);
                                break;

                            case FilterOperator.DOESNT_CONTAIN:
                                if (!PropertyValue.Contains((String)filterParts.CompareValue))
                                    newList.Add(item);
                                break;

                            case FilterOperator.STARTS_WITH:
                                if (PropertyValue.StartsWith((String)filterParts.CompareValue))
                                    newList.Add(item);
                                break;
                            case FilterOperator.ENDS_WITH:
                                if (PropertyValue.EndsWith((String)filterParts.CompareValue))
                                    newList.Add(item);
                                break;
                            case FilterOperator.EqualTo:
                                if (PropertyValue.CompareTo(filterParts.CompareValue) == 0)
                                    newList.Add(item);
                                break;
                            case FilterOperator.GreaterThan:
                                if (PropertyValue.CompareTo(filterParts.CompareValue) > 0)
                                    newList.Add(item);
                                break;
                            case FilterOperator.LessThan:
                                if (PropertyValue.CompareTo(filterParts.CompareValue) < 0)
                                    newList.Add(item);
                                break;

                        }
                    }

                    else // Not a string data type.
                    {
                        try
                        {
                            // Compare the items property to the filter value.
                            var comparer = (IComparable)intermediateResult;

                            // The cast throws for a string CompareValue that is not
                            // IComparable-compatible; the catch below drops the row.
                            var compVal = (IComparable)filterParts.CompareValue;

                            // A string CompareValue becomes a number of the property's type so
                            // CompareTo compares like with like; a failed parse compares against
                            // 0, e.g. "abc" against an Int32 property means "= 0".
                            if (intermediateResult.GetType() == typeof(Int64))
                            {
                                Int64.TryParse(filterParts.CompareValue.ToString(), out var temp_long);
                                compVal = temp_long;
                            }
                            else if (intermediateResult.GetType() == typeof(Int32))
                            {
                                Int32.TryParse(filterParts.CompareValue.ToString(), out var temp_int);
                                compVal = temp_int;
                            }
                            else if (intermediateResult.GetType() == typeof(Single))
                            {
                                Single.TryParse(filterParts.CompareValue.ToString(), out var temp_single);
                                compVal = temp_single;
                            }
                            else if (filterParts.CompareValue is string)
                            {
                                // Other types, such as decimal or DateTime, read the text with their
                                // converter, as ParseFilter does; text it cannot read throws and the
                                // row is dropped.
                                compVal = (IComparable)TypeDescriptor.GetConverter(intermediateResult.GetType()).ConvertFromString((string)filterParts.CompareValue);
                            }

                            // A mismatch such as decimal against double throws ArgumentException
                            // and the row is dropped.
                            int intermediate = comparer.CompareTo(compVal);
                            if (filterParts.OperatorValue == FilterOperator.EqualTo && intermediate == 0)
                            {
                                newList.Add(item);
                            }
                            else if (filterParts.OperatorValue == FilterOperator.GreaterThan && intermediate > 0)
                            {
                                newList.Add(item);
                            }
                            else if (filterParts.OperatorValue == FilterOperator.LessThan && intermediate < 0)
                            {
                                newList.Add(item);
                            }
                            else if (filterParts.OperatorValue == FilterOperator.NOT_EqualTo && intermediate != 0)
                            {
                                newList.Add(item);
                            }
                            else
                            {
                                switch (filterParts.OperatorValue)
                                {
                                    case FilterOperator.CONTAINS:
                                        if (PropertyValue.Contains((String)filterParts.CompareValue))
                                            newList.Add(item);
                                        break;

                                    case FilterOperator.DOESNT_CONTAIN:
                                        if (!PropertyValue.Contains((String)filterParts.CompareValue))
                                            newList.Add(item);
                                        break;

                                    case FilterOperator.STARTS_WITH:
                                        if (PropertyValue.StartsWith((String)filterParts.CompareValue))
                                            newList.Add(item);
                                        break;
                                    case FilterOperator.ENDS_WITH:
                                        if (PropertyValue.EndsWith((String)filterParts.CompareValue))
                                            newList.Add(item);
                                        break;
                                    default:
                                        break;
                                }
                            }


                        }
                        catch (Exception)
                        {
                            // No need to handle this.                            
                        }
                    }
                }
            }

            // force the list to fire reset event
            this.ClearItems();
            // Each Add raises ItemAdded, which OnListChanged uses to append the row to
            // OriginalList and may re-run all filters inside this loop.
            foreach (var filteredItem in newList)
            {
                this.Add(filteredItem);
            }
        }

        /// <summary>
        /// Applies the current filters. In the compound filter, the filters use AND.
        /// </summary>
        public virtual void ApplyFilters()
        {
            ApplyFilters(this.Filters);
        }


        /// <summary>
        /// The argument is never read; this always applies this.Filters.
        /// </summary>
        public virtual void ApplyFilters(Dictionary<string, SingleFilterInfo> CustomFilters)
        {
            RaiseListChangedEvents = false;

            // A bit hackish, but works to set the underlying list to its 
            // presumably original state before applying the current filters.
            ResetList();

            // Apply each filter to the list.
            if (this.Filters != null && this.Filters.Count > 0)
            {
                // Each filter narrows what is left, so compound filters act as AND; for the rules
                // shown, order does not change the result.
                foreach (var filter in this.Filters.Values)
                {
                    ApplyFilter(filter);
                }
            }

            // Fire the list changed event, since we're bypassing the standard
            // filter methods to apply multiple filters.
            RaiseListChangedEvents = true;
            // One Reset replaces the many item events suppressed during the rebuild, and it also
            // sets AllowNew.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }


        // Why use a dictionary to store filters? This way, we don't have to worry
        // about the user applying multiple filters on the same properties. Our dictionary
        // keys are the PropertyNames - and PropertyValues are the filters. If we find a
        // file exists in the dictionary, we simply re-assign it to the new value. That way,
        // whether the user applies one filter twice or sets two filter values on the same 
        // property - it ultimately makes no difference to the sorting. The obvious flaw is 
        // that the last applied filter is the one that is used.
        [NonSerialized]
        [XmlIgnore]
        private Dictionary<string, SingleFilterInfo> Filters;


        /// <summary>
        /// Filters are keyed by property name, so a second filter on the same property replaces the
        /// first, e.g. Qty&gt;5 then Qty&lt;9 leaves only Qty&lt;9.
        /// </summary>
        public void AddFilter(SingleFilterInfo filterParts)
        {
            if (Filters == null) Filters = new Dictionary<string, SingleFilterInfo>();
            if (filterParts != null)
            {
                if (Filters.ContainsKey(filterParts.PropName))
                {
                    // Remove then Add moves the replaced filter to the end, which can change the
                    // order filters are applied in.
                    Filters.Remove(filterParts.PropName);
                }
                Filters.Add(filterParts.PropName, filterParts);
            }
        }

        public virtual void AddFilter(string PropertyName, string PropertyValue,
            FilterOperator Operator)
        {
            if (PropertyName == null
                || PropertyName.Length == 0) return;

            // An empty or null value removes that property's filter instead of adding one;
            // AddFilter does not apply the change, but removing rebuilds the list at once.
            if (PropertyValue != null
                && PropertyValue.Length != 0)
            {
                var sfi = new SingleFilterInfo
                {
                    PropName = PropertyName,
                    CompareValue = PropertyValue,
                    OperatorValue = Operator
                };
                AddFilter(sfi);
            }
            else
            {
                RemoveFilter(PropertyName);
            }
        }

        public virtual void AddFilter(string PropertyName, string PropertyValue)
        {
            AddFilter(PropertyName, PropertyValue, FilterOperator.EqualTo);
        }


        public SingleFilterInfo GetFilter(string PropertyName)
        {
            if (PropertyName == null
                || PropertyName.Length == 0) return null;


            if (Filters != null && Filters.Count > 0)
            {
                foreach (var CurrentItem in Filters.Values)
                {
                    if (CurrentItem != null)
                    {
                        // The lookup walks the values comparing PropName with exact case; since
                        // keys are PropName, indexing by key would find the same entry.
                        if (CurrentItem.PropName == PropertyName)
                        {
                            return CurrentItem as SingleFilterInfo;
                        }
                    }
                }
                return null;
            }

            return null;
        }

        public virtual object GetFilter_Value(string PropertyName)
        {
            var sfi = GetFilter(PropertyName);
            if (sfi != null)
            {
                return sfi.CompareValue;
            }
            return null;
        }

        public virtual bool IsFiltered(string PropertyName)
        {
            return GetFilter(PropertyName) != null;
        }

        public virtual FilterOperator GetFilter_FilterOperator(string PropertyName)
        {
            var sfi = GetFilter(PropertyName);
            if (sfi != null)
            {
                return sfi.OperatorValue;
            }
            // None is returned for an unfiltered property, so callers cannot tell "no filter" from
            // a stored None filter.
            return FilterOperator.None;
        }

        /// <summary>
        /// Parses a filter part into its consitituent parts: name, operator & value
        /// </summary>
        /// <param name="filterPart"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        protected SingleFilterInfo ParseFilter(string filterPart)
        {
            var filterDefinition = new SingleFilterInfo();

            // Determine operator.
            FilterOperator operatorValue = DetermineFilterOperator(filterPart);

            // Assign filter operator.
            filterDefinition.OperatorValue = operatorValue;

            var operatorChar = new char[1];
            // The operator's enum value is its character code, so the filter text is split on that
            // symbol; a None operator splits on a space.
            operatorChar[0] = (char)filterDefinition.OperatorValue;

            // Split filter into its parts - propname & critera.
            string[] filterParts = filterPart.Split(operatorChar);

            // Brackets around the name are removed so "[Order Total]" looks up "Order Total".
            filterDefinition.PropName = filterParts[0]
                .Replace("[", "").Replace("]", "").Replace(" AND ", "").Trim();

            // Test to see if the property exists on this type.
            // Bug fix - Method may return null.
            PropertyDescriptor pd = TypeDescriptor.GetProperties(typeof(T))[filterDefinition.PropName];
            // Descriptor lookup by this indexer is case-sensitive, unlike the Find used by Find
            // and ApplySort.
            if (pd == null)
            {
                throw new InvalidOperationException("Specified property to " +
                    "filter " + filterDefinition.PropName + " on does not exist on type: " + typeof(T).Name);
            }
            else
            {
                // Set the property descriptor method for future use.
                filterDefinition.PropDesc = pd;
            }

            // Retain the comparison value of the property. Use a converter to convert
            // the comparison value into the appropriate data type. 

            // Remove any square brackets from filter value.
            var filterCriteria = StripOffQuotes(filterParts[1]
                .Replace("[", "").Replace("]", "").Replace(" AND ", "").Trim());

            try
            {
                TypeConverter converter = TypeDescriptor.GetConverter(pd.PropertyType);
                // ConvertFromString uses the current culture, so "12.00" may fail to parse as a
                // decimal where the comma is the decimal mark.
                filterDefinition.CompareValue = converter.ConvertFromString(filterCriteria);
            }
            catch (NotSupportedException)
            {
                throw new InvalidOperationException("Specified filter" +
                    "value " + filterCriteria + " can not be converted" +
                    "from string. Implement a type converter for " + pd.PropertyType.ToString());
            }

            return filterDefinition;
        }

        /// <summary>
        /// Determines the filter operator in a filter expression.
        /// </summary>
        /// <param name="filterPart">The filter expression to be parsed.</param>
        /// <returns>The filter operator.</returns>
        /// <remarks></remarks>
        protected FilterOperator DetermineFilterOperator(string filterPart)
        {
            // Only a "=" that follows a character other than '>', '<' or '^' counts, so "a>=1" is
            // not Equal; ">=" and "<=" end as None or are read by the checks below.
            if (Regex.IsMatch(filterPart, "[^>^<]="))
            {
                return FilterOperator.EqualTo;
            }
            else if (Regex.IsMatch(filterPart, "<[^>^=]"))
            {
                return FilterOperator.LessThan;
            }
            else if (Regex.IsMatch(filterPart, "[^<]>[^=]"))
            {
                return FilterOperator.GreaterThan;
            }
            else
            {
                return FilterOperator.None;
            }
        }

        /// <summary>
        /// Strips off quotes from around a filter critera value.
        /// </summary>
        /// <param name="filterPart">The filter part.</param>
        /// <returns>Critera with quotes stripped off.</returns>
        /// <remarks></remarks>
        protected static string StripOffQuotes(string filterPart)
        {
            // Only a value with at least one character between two quotes is changed; "''" and a
            // single quote are returned as they are.
            if (Regex.IsMatch(filterPart, "'.+'"))
            {
                int endIndex;
                int beginningIndex = filterPart.IndexOf('\'');
                // Only the first and the last quote are removed, so inner quotes such as 'O'Brien'
                // keep the middle one.
                filterPart = filterPart.Remove(beginningIndex, 1);
                endIndex = filterPart.LastIndexOf('\'');
                filterPart = filterPart.Remove(endIndex, 1);
                filterPart = filterPart.Trim();
            }
            return filterPart;
        }

        public class FilterOperator_Item
        {
            /// <summary>
            /// Gets a human readable descripition of the operator.
            /// </summary>
            /// <value></value>
            /// <remarks></remarks>
            public FilterOperator Operator
            {
                get { return _operator; }
                // The description is set inside the setter, so ToString always matches the current
                // operator.
                set
                {
                    _operator = value;
                    switch (value)
                    {
                        case FilterOperator.None:
                            _description = "Brak";
                            break;
                        case FilterOperator.NOT_EqualTo:
                            _description = "Różny od";
                            break;
                        case FilterOperator.DOESNT_CONTAIN:
                            _description = "Nie zawiera";
                            break;
                        case FilterOperator.CONTAINS:
                            _description = "Zawiera";
                            break;
                        case FilterOperator.LessThan:
                            _description = "Mniejszy niż";
                            break;
                        case FilterOperator.EqualTo:
                            _description = "Równy";
                            break;
                        case FilterOperator.GreaterThan:
                            _description = "Większy niż";
                            break;
                        case FilterOperator.STARTS_WITH:
                            _description = "Zaczyna się";
                            break;
                        case FilterOperator.ENDS_WITH:
                            _description = "Kończy się";
                            break;
                        default:
                            // Any value outside the enum, such as a cast number, shows this
                            // placeholder text.
                            _description = "<niezdefiniowano>";
                            break;
                    }

                }
            }


            /// <summary>
            /// Constructor
            /// </summary>
            /// <remarks></remarks>
            public FilterOperator_Item()
            {
                Operator = FilterOperator.EqualTo;
            }

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="ItemOperator"></param>
            /// <remarks></remarks>
            public FilterOperator_Item(FilterOperator ItemOperator)
            {
                Operator = ItemOperator;
            }

            private FilterOperator _operator;

            private string _description;

            /// <summary>
            /// Returns a human readable description of the operator.
            /// </summary>
            /// <returns></returns>
            /// <remarks></remarks>
            public override string ToString()
            {
                return _description;
            }
        }

        /// <summary>
        /// Simple structure to hold a single filter definition.
        /// </summary>
        /// <remarks></remarks>
        public class SingleFilterInfo
        {
            #region Public fields
            public String PropName;
            public PropertyDescriptor PropDesc;

            /// <summary>
            /// Value to do the comparison with for filtering. 
            /// </summary>
            /// <remarks></remarks>
            public Object CompareValue;

            public FilterOperator OperatorValue;
            #endregion
        }

        #region IComparable

        /// <summary>
        /// Compares two object types. Inherits IComparer.
        /// </summary>
        /// <typeparam name="TC"></typeparam>
        /// <remarks></remarks>
        public class GC_Comparer<TC> : Comparer<TC>
        {
            private PropertyDescriptor _prop;
            private ListSortDirection _direction;

            private int _direction_value;

            public GC_Comparer(PropertyDescriptor prop, ListSortDirection direction)
            {
                this._prop = prop;
                this._direction = direction;
                // Any direction other than Ascending sorts descending.
                _direction_value = 1;
                if (direction == ListSortDirection.Ascending)
                {
                    _direction_value = 1;
                }
                else
                {
                    _direction_value = -1;
                }

            }

            public override int Compare(TC x, TC y)
            {
                if (_prop == null)
                {
                    // With no property every pair compares equal, so sorting leaves the order to
                    // List.Sort.
                    return 0;
                }


                try
                {
                    // A value that is not IComparable throws InvalidCastException and the pair is
                    // treated as equal, which can make the sort order inconsistent.
                    var x_value = (IComparable)_prop.GetValue(x);
                    var y_value = (IComparable)_prop.GetValue(y);
                    if (x_value != null)
                    {
                        if (y_value != null)
                            return x_value.CompareTo(y_value) * _direction_value;
                        else
                            return _direction_value;
                    }
                    else if (y_value != null)
                        return -_direction_value;
                    else
                        return 0;
                }
                catch (Exception) { }
                return 0;
            }
        }
        #endregion
    }
}
