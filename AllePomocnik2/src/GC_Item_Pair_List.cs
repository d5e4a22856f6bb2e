/*
 * Holds a named value plus an optional list of child items of the same type, forming a tree, and
 * looks up direct children by name; every getter goes through GetParam and then reads or converts
 * that child's Value.
 */
using System;
using System.Collections.Generic;

[System.Serializable()]
public class GC_Item_Pair_List : GC_Item_Pair
{
    public List<GC_Item_Pair_List> Params;

    /// <summary>
    /// Linear scan that returns the first direct child whose Name equals Param_Name (ordinal,
    /// case-sensitive); null entries are skipped, and null comes back when Params is null or
    /// nothing matches.
    /// </summary>
    public GC_Item_Pair_List GetParam(string Param_Name)
    {
        if (Params != null)
        {
            foreach (GC_Item_Pair_List nItem in Params)
            {
                if (nItem != null)
                {
                    if (nItem.Name == Param_Name) { return nItem; }
                }
            }
        }

        return null;
    }

    public string GetParam_Value(string Param_Name)
    {
        if (GetParam(Param_Name) != null)
        { return GetParam(Param_Name).Value; }
        else
        { return null; }
    }

    public bool GetParam_Value_Bool(string Param_Name)
    {
        // A missing child is not an error: null goes to the converter with default false, so the
        // result is whatever Module1 returns for that input.
        if (GetParam(Param_Name) != null)
        { return Module1.GC_StringToBool(GetParam(Param_Name).Value, false); }
        else
        { return Module1.GC_StringToBool(null, false); }
    }

    public Int32 GetParam_Value_Int(string Param_Name)
    {
        if (GetParam(Param_Name) != null)
        { return Module1.GC_StringToInt(GetParam(Param_Name).Value, 0); }
        else
        { return Module1.GC_StringToInt(null, 0); }
    }

    public decimal GetParam_Value_Decimal(string Param_Name)
    {
        if (GetParam(Param_Name) != null)
        { return Module1.GC_StringToDecimal(GetParam(Param_Name).Value, 0m); }
        else
        { return Module1.GC_StringToDecimal(null, 0m); }
    }

    public List<GC_Item_Pair_List> GetParam_Params(string Param_Name)
    {
        if (GetParam(Param_Name) != null)
        { return GetParam(Param_Name).Params; }
        else
        { return null; }
    }
}
