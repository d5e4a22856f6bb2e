using System;
using System.Collections.Generic;

partial class RALVORIA_Server_Communication
{
    #region Helpers
    /// <summary>
    /// Adds every pair of the dictionary as a query param
    /// </summary>
    private static void ParamsToQuery(RALVORIA_Server_Communication_Query Q, Dictionary<string, string> Params)
    {
        // A null query or null dictionary leaves the query unchanged instead of throwing.
        if (Q == null || Params == null) return;

        // Pairs are added in the dictionary's enumeration order.
        foreach (KeyValuePair<string, string> Pair in Params)
            Q.AddParam(Pair.Key, Pair.Value);
    }

    /// <summary>
    /// Admin list query: paging and date range (dates as yyyy-MM-dd HH:mm:ss, null = no limit)
    /// </summary>
    private static RALVORIA_Server_Communication_Response Admin_List_Query(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID Query_ID)
    {
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = Query_ID;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_Limit, List_Limit.ToString());
        // The paging values are passed through unchecked, even when null; only the two dates are
        // optional.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_lp, List_lp);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_From_lp, List_From_lp);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_To_lp, List_To_lp);
        // Only a boxed DateTime adds the bound. Null or any other value type leaves it out, which
        // means no limit on that side. HH is the 24-hour clock, so 2 PM is written as 14.
        if (List_From_DateTime is DateTime)
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_From_DateTime, ((DateTime)List_From_DateTime).ToString("yyyy-MM-dd HH:mm:ss"));
        if (List_To_DateTime is DateTime)
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_To_DateTime, ((DateTime)List_To_DateTime).ToString("yyyy-MM-dd HH:mm:ss"));
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
}
