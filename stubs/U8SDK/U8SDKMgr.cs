// Stand-in for U8SDK.U8SDKMgr (the U8 vendor SDK's manager: event tracking and network state). Plain: it keeps
// the tracking callbacks it is given and every event it is sent (name and JSON payload), in order, and logs each.
using System;
using System.Collections.Generic;

namespace U8SDK
{
    public static class U8SDKMgr
    {
        public static List<(string name, string json)> TrackedEvents { get; } = new List<(string name, string json)>();

        public static Action<string, object> EventTracking { get; private set; }

        public static Action<string, string> EventTrackingWithString { get; private set; }

        public static void ML_SetEventTracking(Action<string, object> callback) => EventTracking = callback;

        public static void ML_SetEventTrackingWithSting(Action<string, string> callback) => EventTrackingWithString = callback;

        public static void ML_EventTracking(string name, string json)
        {
            TrackedEvents.Add((name, json));
            UnityEngine.Debug.Log($"U8SDKMgr: ML_EventTracking {name} {json}");
        }

        public static U8SDKMgrSDK GetU8SDK() => U8SDKMgrSDK.instance;
    }
}
