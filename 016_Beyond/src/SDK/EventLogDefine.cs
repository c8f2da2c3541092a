/*
 * Lists the kinds of acting that event logs record, and converts each kind to the lowercase string
 * used for the SDK.
 */
namespace Beyond.SDK
{
    public static class EventLogDefine
    {
        public const int EVENT_LOG_ACTING_SENTENCE_RECORD_MAX_NUM = 100;
        public enum EventLogActingType
        {
            None    = 0,
            NPCDialog,
            Timeline,
            CutScene,
            Guide,
            ForceSNS,
            RemoteComm,
        }

        public static string GetEnumSDKString(EventLogActingType type)
        {
            // Array positions must match the enum values, which run from 0 to 6 in declaration
            // order.
            string[] gameEventTypes = { "none", "npcDialog", "timeline", "cutScene", "guide", "forceSNS", "remoteComm" };
            int index = (int)type;
            // An out-of-range cast, such as (EventLogActingType)9, returns "none" instead of
            // indexing past the array.
            if (type < EventLogActingType.None || type > EventLogActingType.RemoteComm)
            {
                return "none";
            }
            else
            {
                return gameEventTypes[index];
            }
        }
    }
}
