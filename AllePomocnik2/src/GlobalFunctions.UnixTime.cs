using System;

internal static partial class Module1
{
    private static readonly DateTime UnixTime_Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// The auction service's time (seconds since 1970-01-01 UTC) as local time; null for 0, which the
    /// service gives when there is no time.
    /// </summary>
    internal static ValueType GC_UnixTime_To_DateTime(long UnixTime)
    {
        if (UnixTime == 0) return null;
        return UnixTime_Epoch.AddSeconds(UnixTime).ToLocalTime();
    }

    /// <summary>
    /// A DateTime as seconds since 1970-01-01 UTC; 0 for null or a value of another type.
    /// </summary>
    internal static float GC_DateTime_To_UnixTime(ValueType Time)
    {
        if (!(Time is DateTime)) return 0;
        return (float)(((DateTime)Time).ToUniversalTime() - UnixTime_Epoch).TotalSeconds;
    }
}
