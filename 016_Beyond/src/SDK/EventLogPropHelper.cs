using UnityEngine;
using ZSimpleJSON;

namespace Beyond.SDK
{
    /// <summary>Helpers that put game values into event fields.</summary>
    public static class EventLogPropHelper
    {
        /// <summary>A coordinate as the common fields log it.</summary>
        public static Vector3 ArrayFloat3ToLog(Vector3 v)
        {
            return v;
        }

        /// <summary>Writes one squad entry; with no squad given, the entry of an empty squad (no leader, no members).</summary>
        public static void SetGameEvent_SquadMsg(JSONObject json, JSONArray squad)
        {
            json.JString("leader", string.Empty);
            json.JArray("members", squad, null);
        }
    }
}
