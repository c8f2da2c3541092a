/*
 * Static hub for voice-playback notifications, keyed by uint handle id. It holds three events for
 * begin, end and stop, a queue of ended handle ids and an audio callback delegate, which together
 * link the voice player to its listeners.
 */
using System;
using Beyond.Audio;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Unsafe;

/**
 * ! 现在我们除了断连关卡以及暂停以外, 不会对正在播放的语音进行中断, 只会压栈
 */
namespace Beyond.Gameplay.Audio;

/**
 * 语音播放的回调系统
 */
public static class VoiceCallbackUtil
{
    public static event Action<uint> OnVoiceEndedEvent;

    public static event Action<uint> OnVoiceBeginPlayEvent;

    public static event Action<uint> OnVoiceStopEvent;

    private static readonly System.Collections.Generic.Queue<uint> ENDED_VOICES;

    public static readonly AudioEventCallback VOICE_END_CALLBACK;

    static VoiceCallbackUtil()
    {
    }

    /// <summary>
    /// The parameters follow the audio callback shape. The cookie argument arrives typed as object,
    /// so a uint handle id passed through it comes in boxed.
    /// </summary>
    private static void _VoiceEndCallback(object uintHandleId, AudioCallbackType in_type, AudioCallbackInfo in_info)
    {
    }

    internal static void OnVoiceDiscarded(uint handleId)
    {
    }

    internal static void OnVoiceStop(uint handleId)
    {
    }

    internal static void OnVoicePlayed(uint handleId)
    {
    }

    internal static void PushCallbacks()
    {
    }

    internal static void ClearCallbacks()
    {
    }

    public static void SubscribeOnVoiceEndEvent(Action<uint> callback)
    {
    }

    public static void UnsubscribeOnVoiceEndEvent(Action<uint> callback)
    {
    }
}
