/*
 * Adds an Enabled flag to GC_Item_Pair; Clone copies through GC_Serializer.Clone without a try, so
 * any exception it throws reaches the caller.
 */
using System;

[Serializable()]
public class GC_Item_Pair_Enabled : GC_Item_Pair
{
    private bool _Enabled;

    public GC_Item_Pair_Enabled()
    {
    }

    public GC_Item_Pair_Enabled(string Item_Name, string Item_Value, bool Item_Enabled) : base(Item_Name, Item_Value)
    {
        _Enabled = Item_Enabled;
    }

    public GC_Item_Pair_Enabled Clone()
    {
        return (GC_Item_Pair_Enabled)GC_Serializer.Clone(this);
    }

    public bool Enabled
    {
        get { return _Enabled; }
        set { _Enabled = value; }
    }
}
