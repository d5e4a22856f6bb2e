/*
 * Gives a typed copy through GC_Serializer.Clone; a throw yields null, or default(TClon).
 */
using System;
using System.Net.NetworkInformation;

[Serializable()]
public class GC_Clone<TClon>
{
    public GC_Clone()
    {

    }

    public TClon Clone()
    {
        // Casting this requires TClon to be the deriving class itself; otherwise the cast throws
        // outside the try.
        return GC_Clone<TClon>.Clone((TClon)(object)this);
    }

    public static TClon Clone(TClon item)
    {
        try
        {
            return (TClon)GC_Serializer.Clone(item);
        }
        catch
        {
        }

        try
        {
            return (TClon)(object)null;
        }
        catch
        {
        }
        return default(TClon);
    }

}
