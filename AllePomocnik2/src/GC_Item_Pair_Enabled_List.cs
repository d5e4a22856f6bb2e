/*
 * Titled, cloneable list of enabled pairs; Items stays null until assigned, since the constructor
 * creates none, and ToString shows Title.
 */
using System;
using System.Collections.Generic;

[Serializable()]
public class GC_Item_Pair_Enabled_List : GC_Clone<GC_Item_Pair_Enabled_List>
{
    public string Title;

    private List<GC_Item_Pair_Enabled> _Items;

    public GC_Item_Pair_Enabled_List()
    {

    }

    public override string ToString()
    {
        return Title;
    }

    public List<GC_Item_Pair_Enabled> Items
    {
        get { return _Items; }
        set { _Items = value; }
    }

}
