
using Beyond.Dlogger;
using UnityEngine;
using ZSimpleJSON;

namespace Beyond.SDK
{
    public class EventLogUtils
    {
        public static JSONArray GetVector3Json(Vector3 v)
        {
            var res = new ZSimpleJSON.JSONArray();
            res.Append(v.x);
            res.Append(v.y);
            res.Append(v.z);

            return res;
        }
        
        public static JSONArray GetJsonArray(JSONObject[] items)
        {
            var res = new ZSimpleJSON.JSONArray();
            foreach (var item in items)
            {
                res.Append(item);
            }

            return res;
        }
    }
}
