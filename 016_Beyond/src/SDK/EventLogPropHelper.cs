using UnityEngine;
using ZSimpleJSON;

namespace Beyond.SDK
{
    /// <summary>
    /// Turns game values into the JSON forms that tracked events carry (only what the callers use).
    /// </summary>
    public static class EventLogPropHelper
    {
        /// <summary>A position as the JSON array [x, y, z].</summary>
        public static JSONArray ArrayFloat3ToLog(Vector3 v)
        {
            var res = new JSONArray();
            res.Add(v.x);
            res.Add(v.y);
            res.Add(v.z);
            return res;
        }
    }
}
