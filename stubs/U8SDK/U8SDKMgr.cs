// Stand-in for U8SDK.U8SDKMgr (the U8 vendor SDK's static front: event tracking and network state).
// No SDK is present: tracking callbacks are kept but nothing is sent, and the network never
// counts as usable.
using System;

namespace U8SDK
{
    public class U8SDKMgr
    {
        private static readonly U8SDKMgr s_instance = new U8SDKMgr();

        /// <summary>What the SDK would call to have the game track an event (name and JSON object).</summary>
        public static Action<string, object> eventTracking { get; private set; }

        /// <summary>What the SDK would call to have the game track an event (name and JSON text).</summary>
        public static Action<string, string> eventTrackingWithString { get; private set; }

        public static void ML_SetEventTracking(Action<string, object> callback) => eventTracking = callback;

        public static void ML_SetEventTrackingWithSting(Action<string, string> callback) => eventTrackingWithString = callback;

        /// <summary>Sends one event to the SDK's tracker; there is none, so it goes nowhere.</summary>
        public static void ML_EventTracking(string name, string json) { }

        public static U8SDKMgr GetU8SDK() => s_instance;

        public bool NetWorkCanUse() => false;
    }
}
