using System;

internal static partial class Module1
{
    private static readonly DateTime UnixTime_Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

    /// <summary>
    /// Czas serwisu aukcyjnego (sekundy od 1970-01-01 UTC) jako czas lokalny; null dla 0 (brak czasu).
    /// </summary>
    internal static ValueType GC_UnixTime_To_DateTime(long UnixTime)
    {
        if (UnixTime == 0) return null;
        return UnixTime_Epoch.AddSeconds(UnixTime).ToLocalTime();
    }

    /// <summary>
    /// Czas (DateTime) jako sekundy od 1970-01-01 UTC; 0 dla null lub wartości innego typu.
    /// </summary>
    internal static float GC_DateTime_To_UnixTime(ValueType Time)
    {
        if (!(Time is DateTime)) return 0;
        return (float)(((DateTime)Time).ToUniversalTime() - UnixTime_Epoch).TotalSeconds;
    }
}
