/*
 * Generic list that adds only constructors to GC_List_Uniqe; the sequence overload hands its items
 * straight to the base.
 */
using System;
using System.Collections.Generic;

[Serializable()]
[System.Reflection.DefaultMember("Item")]
public class GC_BindingList_Uniqe_Sortable<T> : GC_List_Uniqe<T>
{
    public GC_BindingList_Uniqe_Sortable() { }
    public GC_BindingList_Uniqe_Sortable(System.Collections.Generic.IEnumerable<T> enumeration)
        : base(enumeration)
    {
    }

}
