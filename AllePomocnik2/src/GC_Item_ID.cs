/*
 * Serializable holder of a string ID, null until set; ToString returns it.
 */
using System;

[Serializable()]
public class GC_Item_ID
{
    public string ID;

    public GC_Item_ID()
    {
        ID = null;
    }

    public override string ToString()
    {
        return (ID);
    }
}
