/*
 * Declares the audio response layer: five static containers, one instance-based processor, a
 * limiter class and a data class, all in one namespace. Across their signatures they share a few
 * id kinds. Voice handles are uint, audio or game object ids are ulong, and trigger keys and
 * speaker ids are strings. Each static container has its own Init or Release entry point.
 * VoiceResponseProcessor exposes a static event whose delegate type matches the signature of
 * VoiceOneShotBarker.OnResponseResolved.
 */
using System;
using System.Diagnostics;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// Internal static class with an explicit static constructor, and two uint-keyed maps whose
    /// values are FOneShotBarkInfo.
    /// </summary>
    internal static class VoiceOneShotBarker
    {
        /// <summary>
        /// Has the same key and value types as s_playingVoiceHandles, so the same bark info can be
        /// keyed by either kind of uint id.
        /// </summary>
        private static ListDict<uint, FOneShotBarkInfo> s_pendingResponseInfos;

        private static ListDict<uint, FOneShotBarkInfo> s_playingVoiceHandles;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class.
        /// </summary>
        static VoiceOneShotBarker()
        {
        }

        internal static void Reset()
        {
        }

        /// <summary>
        /// Takes three strings and a BarkSpeakerType; charId is optional, so callers may pass only
        /// the first three arguments.
        /// </summary>
        internal static void DoBark(string barkId, string barkTriggerKey, BarkSpeakerType speakerType, string charId = "")
        {
        }

        /// <summary>
        /// The parameters match Action&lt;uint, uint, EResponseDecideReason&gt;, the delegate type
        /// of VoiceResponseProcessor.OnResponseDecidedEvent, so this method can be attached to that
        /// event.
        /// </summary>
        internal static void OnResponseResolved(uint questId, uint voiceHandleId, VoiceResponseProcessor.EResponseDecideReason reason)
        {
        }

        internal static void OnVoicePlayed(uint handleId)
        {
        }

        internal static void OnVoiceBeingStop(uint handleId)
        {
        }

        internal static void OnVoiceEnded(uint handleId)
        {
        }

        internal static bool DoStopBarkNoNotify(uint handleId)
        {
            return default;
        }

        /// <summary>
        /// Nested and private, so only VoiceOneShotBarker can name this struct; the speaker is held
        /// through ObjectPtr&lt;Entity&gt; rather than as a direct Entity reference.
        /// </summary>
        private struct FOneShotBarkInfo
        {
            public string barkId;
            public string barkTriggerKey;
            public ObjectPtr<Entity> speaker;
        }
    }

    public static class VoiceResponseCallbackContainer
    {
        /// <summary>
        /// The field is internal inside a public class, so it is reachable only from this assembly.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<uint, FVoiceCallbackInfo> s_voiceCallbackInfos;

        internal static void Init()
        {
        }

        internal static void Release()
        {
        }

        internal static void AddVoiceEndCallback(uint voiceHandleId, FVoiceCallbackInfo callbackInfo)
        {
        }

        /// <summary>
        /// Follows the Try pattern; C# requires the out value to be assigned on every path, which
        /// is why it is set to default before returning.
        /// </summary>
        internal static bool TryRemoveVoiceEndCallback(uint voiceHandleId, out FVoiceCallbackInfo callbackInfo)
        {
            callbackInfo = default(FVoiceCallbackInfo);
            return default;
        }
    }

    public class RuntimeResponseData
    {
        public Beyond.SparkBuffer.Runtime.Wrapper.IntArray response;
        public Beyond.SparkBuffer.Runtime.Wrapper.IntArray weights;
        public int triggerTypeId;

        /// <summary>
        /// Takes ResponseData by ref, so it works on the caller's variable itself rather than on a
        /// copy of it.
        /// </summary>
        public void UpdateFromSparkBuffer(ref ResponsiveDialogData.ResponseData responseData)
        {
        }
    }

    public static class VoiceResponseContainer
    {
        private static uint s_requestId;

        /// <summary>
        /// Both capacity constants are 32; one applies to queued requests and the other to delayed
        /// ones.
        /// </summary>
        private const int MAX_REQUEST_PER_FRAME = 32;

        public static ResponseContext[] s_pendingRequestArray;

        /// <summary>
        /// Public and static, so code outside this class can also change the count.
        /// </summary>
        public static int s_pendingRequestCount;

        private const int MAX_DELAY_REQUEST = 32;

        private static int s_delayResponseCount;

        private static PossibleResponses[] s_delayingResponses;

        /// <summary>
        /// Holds a single delegate, which is replaced through SetDelayResponseHandler.
        /// </summary>
        private static Action<PossibleResponses> s_delayResponseHandler;

        private static Action<ResponseContext> s_pendingRequestHandler;

        public static void Init()
        {
        }

        internal static void SetDelayResponseHandler(Action<PossibleResponses> delayResponseHandler)
        {
        }

        internal static void SetPendingRequestHandler(Action<ResponseContext> pendingRequestHandler)
        {
        }

        internal static void Release()
        {
        }

        /// <summary>
        /// Has the same parameter list and uint return as VoiceResponseProcessor.Response,
        /// including the Trigger default for sentenseType.
        /// </summary>
        internal static uint QueueRequest(string triggerKey, ulong goId, string speakerId, VoSpeakerType speakerType, VoSentenceType sentenseType = VoSentenceType.Trigger)
        {
            return default;
        }

        internal static void ResolvePendingRequests()
        {
        }

        internal static void QueueDelayRequest(ResponsiveDialogData.ResponseData responseData, ResponsiveDialogTriggerData triggerData, ulong audioObjectId, ResponseContext responseContext)
        {
        }

        internal static void ResolveDelayingRequests()
        {
        }
    }

    internal class TriggerKeyBandLimiter
    {
        private int m_availableCount;

        /// <summary>
        /// A get-only auto-property with its own storage, declared alongside the m_availableCount
        /// field.
        /// </summary>
        public int availableCount { get; }

        public bool IsAvailable()
        {
            return default;
        }

        public void Allocate()
        {
        }

        public void Release()
        {
        }
    }

    public static class VoiceResponseTriggerStatusContainer
    {
        /// <summary>
        /// Both dictionaries are keyed by ulong; s_recentPlayedResponseOfTrigger is a plain int
        /// array.
        /// </summary>
        private static System.Collections.Generic.Dictionary<ulong, TriggerStatus> s_triggerStatus;

        private static System.Collections.Generic.Dictionary<ulong, TriggerKeyBandLimiter> s_triggerKeyBandLimitDict;

        private static int[] s_recentPlayedResponseOfTrigger;

        internal static void Init()
        {
        }

        internal static void Release()
        {
        }

        internal static int GetBandLimitRemain(PossibleResponses possibleResponse)
        {
            return default;
        }

        internal static TriggerKeyBandLimiter AllocateBandLimitCount(PossibleResponses possibleResponse)
        {
            return null;
        }

        internal static void ReleaseBandLimit(FVoiceCallbackInfo callbackInfo)
        {
        }

        internal static double GetLastTriggerTime(PossibleResponses possibleResponse)
        {
            return default;
        }

        internal static void UpdateLastTriggerTime(ulong baseTriggerTypeAndSpeakerType, VoTriggerCdType cdType, VoSpeakerType speakerType, ulong audioObjectId, string speakerId)
        {
        }

        /// <summary>
        /// responseIdx is passed by ref, so the caller's chosen index can be replaced in place;
        /// responseCount comes in next to it.
        /// </summary>
        internal static void AvoidRecentPlayedResponse(int triggerTypeId, int responseCount, ref int responseIdx)
        {
        }

        internal static void ClearTriggerRecentPlayCache()
        {
        }

        /// <summary>
        /// Because of [Conditional], calls to this method are dropped at compile time unless
        /// BEYOND_DEBUG_COMMAND is defined; the method itself is still compiled.
        /// </summary>
        [Conditional("BEYOND_DEBUG_COMMAND")]
        public static void ClearAllTriggerCoolDown()
        {
        }

        /// <summary>
        /// Keeps last-trigger times at four scopes: one global double, then doubles keyed per int,
        /// per ulong and per string.
        /// </summary>
        internal class TriggerStatus
        {
            public double globalLastTrigTime;

            public System.Collections.Generic.Dictionary<int, double> speakerTypeLastTrigTime;

            public System.Collections.Generic.Dictionary<ulong, double> speakerLastTrigTime;

            public System.Collections.Generic.Dictionary<string, double> speakerGroupLastTrigTime;
        }
    }

    public class VoiceResponseProcessor
    {
        /// <summary>
        /// The backing field behind the event's explicit add and remove accessors.
        /// </summary>
        private static Action<uint, uint, EResponseDecideReason> s_onResponseDecided;

        private int m_currentDecidedResponse;

        private PossibleResponses m_currentPossibleResponse;

        /// <summary>
        /// A HashSet of uint, so adding the same handle twice keeps a single entry.
        /// </summary>
        private System.Collections.Generic.HashSet<uint> m_playingVoiceHandles;

        internal static event Action<uint, uint, EResponseDecideReason> OnResponseDecidedEvent
        {
            add
            {
            }

            remove
            {
            }
        }

        internal void Init()
        {
        }

        internal void Release()
        {
        }

        public static uint Response(string triggerKey, ulong goId, 
            string speakerId, VoSpeakerType speakerType, 
            VoSentenceType sentenseType = VoSentenceType.Trigger)
        {
            return default;
        }

        internal void Tick()
        {
        }

        private void _ResolvePendingRequests()
        {
        }

        private void _ResolveTrigger(Beyond.Gameplay.Audio.ResponseContext responseContext)
        {
        }

        private void _OnVoiceEnd(uint voiceHandleId)
        {
        }

        private void _ResolveDelayingRequests()
        {
        }

        /// <summary>
        /// The IDTag values 0 and 1 give the two _HandleResponse overloads distinct tags for IFix.
        /// </summary>
        [IFix.Core.IDTagAttribute(0)]
        private void _HandleResponse()
        {
        }

        [IFix.Core.IDTag(1)]
        private void _HandleResponse(PossibleResponses responses)
        {
        }

        private void _HandleStateCheck()
        {
        }

        private void _HandleRandom()
        {
        }

        private void _HandleBandLimit()
        {
        }

        private void _HandleCoolDown()
        {
        }

        private void _HandleSelection()
        {
        }

        private void _QueueResponse()
        {
        }

        /// <summary>
        /// [Conditional("BEYOND_DEBUG")] is allowed here only because the method returns void;
        /// calls to it vanish from builds without that symbol.
        /// </summary>
        [Conditional("BEYOND_DEBUG")]
        private void _NotifyVoiceProfilerDiscard()
        {
        }

        /// <summary>
        /// Byte-backed, so each value takes one byte; the values run contiguously from 0 to 9.
        /// </summary>
        public enum EResponseDecideReason : byte
        {
            SUCCESS = 0,

            STATE_CHECK_FAILED = 1,

            RANDOM_FAILED = 2,

            BAND_LIMIT_FAILED = 3,

            COOL_DOWN_FAILED = 4,

            SELECTION_FAILED = 5,

            CACHE_FULL = 6,

            DATA_FAILED = 7,

            MISC_FAILED = 8,

            ResponseNewVoice = 9,
        }
    }
}
