using System;
using System.Collections;
using UnityEngine;
using ZSimpleJSON;
using static Beyond.SDK.EventLogDefine;

namespace Beyond.SDK
{
    /// <summary>
    /// The pieces of EventLogManager that the acting and low-memory events call: the fields every
    /// acting event shares, the low-memory report, and the world map's screen position.
    /// </summary>
    public partial class EventLogManager
    {
        /// <summary>
        /// Writes the fields every acting event shares on the event's cached object (after the
        /// event's own fields), lets <paramref name="fill"/> add its extras, and sends it.
        /// </summary>
        private void _GameEvent_ActingCommonData(string eventName, string actingid, EventLogActingType actingType, bool isFirstTime,
            long actingStartTime, int duration, bool isSkipped, bool isAuto, int actingParentId, string skipSentence, Action<JSONObject> fill)
        {
            JSONObject jsonObject = this.GetJsonObject(eventName);
            jsonObject.JNumber("ts", global::Common.Utils.TimeUtil.GetTimestamp());
            jsonObject.JNumber("acting_parent_id", actingParentId);
            jsonObject.JString("acting_id", actingid);
            jsonObject.JNumber("acting_type", (int)actingType);
            jsonObject.JNumber("first_time", isFirstTime ? 1 : 0);
            jsonObject.JNumber("acting_start_time", actingStartTime);
            jsonObject.JNumber("duration", duration);
            jsonObject.JNumber("is_skip", isSkipped ? 1 : 0);
            jsonObject.JNumber("is_auto", isAuto ? 1 : 0);
            jsonObject.JString("skip_sentence", skipSentence);
            fill?.Invoke(jsonObject);
            this._EventTrack(eventName, jsonObject);
        }

        /// <summary>Reports a low-memory warning as an application event, once the reporter has marked the app active.</summary>
        private IEnumerator BugReporter_OnApplicationLowMemoryReport()
        {
            if (BugReporter.Instance != null)
                BugReporter.Instance.UpdateActiveTime();
            this.GameEvent_ApplicationEvent("AppLowMemory", false);
            yield break;
        }

        /// <summary>The player's position on the world map's frame (its centre), in screen pixels; left as given with no frame.</summary>
        private static void CalcPhaseVirtualScreenPosToRealScreenPos(RectTransform rectTransform, ref float x, ref float y)
        {
            if (rectTransform == null)
                return;
            Vector3 pos = rectTransform.position;
            x = pos.x;
            y = pos.y;
        }
    }
}
