/*
 * Binding list that keeps item IDs unique as items are added and can marshal its AddingNew and
 * ListChanged events onto a SynchronizationContext. Add gives an item a new GUID when its ID is
 * null or already found by Find_ByID, which scans OriginalList. Find_By instead scans the visible
 * items and matches a named field or property by string equality. Items that are not GC_Item_ID
 * fail the cast, and the swallowed exception lets Add store them unchecked.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using AllePomocnik_2.KompositPresentationLayer;

[Serializable()]
[System.Reflection.DefaultMember("Item")]
public class GC_List_Uniqe<T> : GC_SortableFiltered_BindingList<T>
{
    /// <summary>
    /// Excluded from both binary and XML serialization, so a deserialized list has it null and
    /// raises events on the calling thread until it is set again.
    /// </summary>
    [NonSerialized()]
    [System.Xml.Serialization.XmlIgnore]
    public System.Threading.SynchronizationContext Custom_SynchronizationContext;

    public GC_List_Uniqe()
    {
    }
    public GC_List_Uniqe(System.Collections.Generic.IEnumerable<T> enumeration)
        : base(enumeration)
    {
    }

    /// <summary>
    /// Hides rather than overrides the base Add, so calls made through a base-class or interface
    /// reference skip the ID check; a null item is dropped silently.
    /// </summary>
    public virtual new void Add(T item)
    {
        if (item == null)
        {
            return;
        }
        try
        {
            GC_Item_ID item_x = (GC_Item_ID)(object)item;
            if (item_x != null)
            {
                string id = item_x.ID;
                if (id != null)
                {
                    // A clash renames the incoming item rather than skipping it: adding ID "a"
                    // when "a" is stored keeps the new item under a fresh GUID.
                    GC_Item_ID res = (GC_Item_ID)(object)Find_ByID(id);
                    if (res != null)
                    {
                        if (res.ID == item_x.ID)
                        {
                            item_x.ID = Guid.NewGuid().ToString();
                        }
                    }
                }
                else
                {
                    item_x.ID = Guid.NewGuid().ToString();
                }
            }
        }
        catch
        {
        }

        base.Add(item);
    }

    /// <summary>
    /// Also removes an item that a filter hides, so a sync keeps the list over all its items.
    /// </summary>
    public new bool Remove(T item)
    {
        // The OriginalList removal runs only when the visible removal fails, because ||
        // short-circuits.
        return base.Remove(item) || this.OriginalList.Remove(item);
    }

    public T Find_ByID(string ID)
    {
        if (ID != null)
        {
            if (this.OriginalList.Count > 0)
            {
                foreach (var item in this.OriginalList)
                {
                    // Returns the first item whose ID matches; items that are not GC_Item_ID throw
                    // in the cast and are skipped.
                    try
                    {
                        if (((GC_Item_ID)(object)item).ID == ID)
                        {
                            return item;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        // For a reference type this returns null; for a value type the unboxing throws, is caught,
        // and default(T) is returned.
        try
        {
            return (T)(object)null;
        }
        catch
        {
        }
        return default(T);
    }

    public T Find_By(string ProperyName, string Value)
    {
        if (this.Count > 0)
        {
            if (ProperyName != null)
            {
                if (ProperyName.Length > 0)
                {
                    Type itemType = typeof(T);
                    // Fields are looked up public or not, instance or static, and searched first;
                    // with no match, the search falls through to public instance properties of the
                    // same name.
                    System.Reflection.FieldInfo fieldInfo = itemType.GetField(ProperyName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static);

                    if (fieldInfo != null)
                    {
                        foreach (var item in this)
                        {
                            try
                            {
                                object ret = fieldInfo.GetValue(item);
                                if (ret != null)
                                {
                                    // A non-string member throws in the cast and that item is
                                    // skipped; null values never match, so a null Value finds
                                    // nothing.
                                    if ((string)ret == Value)
                                    {
                                        return item;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }



                    System.Reflection.PropertyInfo propertyInfo = itemType.GetProperty(ProperyName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);

                    if (propertyInfo != null)
                    {
                        foreach (var item in this)
                        {
                            try
                            {
                                object ret = propertyInfo.GetValue(item, null);
                                if (ret != null)
                                {
                                    if ((string)ret == Value)
                                    {
                                        return item;
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }

        try
        {
            return (T)(object)null;
        }
        catch
        {
        }
        return default(T);
    }

    protected override void OnAddingNew(System.ComponentModel.AddingNewEventArgs e)
    {
        if (Custom_SynchronizationContext == null)
        {
            BaseAddingNew(e);
            return;
        }

        // Send runs the base handler synchronously on the context and blocks the caller until it
        // returns.
        System.Threading.SendOrPostCallback callback = new System.Threading.SendOrPostCallback(BaseAddingNew);
        Custom_SynchronizationContext.Send(callback, e);
    }

    /// <summary>
    /// The object overload fits the SendOrPostCallback signature and forwards to the typed one.
    /// </summary>
    protected void BaseAddingNew(object e)
    {
        BaseAddingNew((System.ComponentModel.AddingNewEventArgs)e);
    }

    protected void BaseAddingNew(System.ComponentModel.AddingNewEventArgs e)
    {
        base.OnAddingNew(e);
    }

    protected override void OnListChanged(System.ComponentModel.ListChangedEventArgs e)
    {

        if (Custom_SynchronizationContext == null)
        {
            BaseListChanged(e);
            return;
        }

        System.Threading.SendOrPostCallback callback = new System.Threading.SendOrPostCallback(BaseListChanged);
        Custom_SynchronizationContext.Send(callback, e);
    }

    protected void BaseListChanged(object e)
    {
        BaseListChanged((System.ComponentModel.ListChangedEventArgs)e);
    }

    protected void BaseListChanged(System.ComponentModel.ListChangedEventArgs e)
    {
        base.OnListChanged(e);
    }


}
