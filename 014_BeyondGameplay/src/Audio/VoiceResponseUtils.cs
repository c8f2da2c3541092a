/*
 * Resolves responsive-dialog responses for a trigger and speaker. Trigger data and response arrays
 * are both keyed by one ulong: speaker type in the high 32 bits, and in the low 32 bits either a
 * numeric trigger type id or the hash of a string trigger key. A lookup first finds trigger data
 * in ResponsiveDialogTriggerCache, then the response array in Context.TriggerKeyResponseDataMap
 * under the same key. It then asks CharacterResponsiveDialogCfgManager for the index matching
 * speaker and sentence type, and falls back to element 0 when no index is found.
 */
using System.Runtime.CompilerServices;
using Beyond.Cfg;
using Beyond.Dlogger;
using Beyond.Framework;
using Beyond.GEnums;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions.Unsafe;
using Beyond.Gameplay.Core.Unsafe;
using BeyondMath;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// 响应式对话相关工具类
/// </summary>
public static partial class VoiceResponseUtils
{
    /// <summary>
    /// 是否存在响应对话
    /// </summary>
    public static bool IsResponseExist(string triggerKey, string speakerId,
        VoSentenceType sentenceType)
    {
        // True means the trigger data and the response array both exist. Which element would be
        // chosen does not affect the result.
        return TryGetResponseData(out _, triggerKey, speakerId, sentenceType);
    }

    internal static bool TryGetResponseData(out ResponsiveDialogData.ResponseData responseData, string triggerKey,
        string speakerId, VoSentenceType sentenceType = VoSentenceType.BASE_VO_TONE)
    {
        // The speaker type comes from config for this speaker id. The four-argument overload then
        // also yields the trigger data, which is discarded here.
        var speakerType = TSingleton<CharacterResponsiveDialogCfgManager>.Instance.GetSpeakerType(speakerId);
        return TryGetResponseData(out responseData, out _, triggerKey, speakerId, speakerType, sentenceType);
    }

    internal static bool TryGetTriggerData(out ResponsiveDialogTriggerData triggerData, int triggerTypeId,
        VoSpeakerType speakerType)
    {
        // Numeric trigger ids are combined directly rather than hashed, so this key matches only
        // entries stored under a numeric id.
        var combineTirggerAndSpeakerType = GetTriggerAndSpeakerType(triggerTypeId, speakerType);
        if (!ResponsiveDialogTriggerCache.Instance.TryGetTriggerData(combineTirggerAndSpeakerType, out triggerData))
        {
            HLog.Error($"TMP- 响应式事件不存在, 组合triggerType: {combineTirggerAndSpeakerType}");
            return false;
        }

        return true;
    }

    public static bool TryGetResponseData(out ResponsiveDialogData.ResponseData responseData,
        out ResponsiveDialogTriggerData triggerData,
        string triggerKey, string speakerId, VoSpeakerType speakerType, VoSentenceType sentenceType = VoSentenceType.BASE_VO_TONE)
    {
        // The string key is hashed into the low 32 bits, so the same speaker type with another
        // trigger key gives a different combined key.
        var combineTirggerAndSpeakerType = GetTriggerKeyAndSpeakerType(triggerKey, speakerType);
        if (!ResponsiveDialogTriggerCache.Instance.TryGetTriggerData(combineTirggerAndSpeakerType, out triggerData))
        {
            HLog.Error($"TMP- 响应式事件不存在, 组合triggerType: {combineTirggerAndSpeakerType}");
            responseData = default;
            return false;
        }
        
        // On a miss here, triggerData has already been filled from the cache even though false is
        // returned. This miss is logged at Info level, whereas a missing trigger is logged as
        // Error.
        if (!Context.TriggerKeyResponseDataMap
                .TryGetValue(combineTirggerAndSpeakerType, out var responseDataArray))
        {
            HLog.Info($"TMP- 响应式事件不存在, triggerKey: {triggerKey}");
            responseData = default;
            return false;
        }

        // The speaker id is parsed as a base-10 ulong and then cast to long. The speakerOn field
        // of the found trigger data selects how the index is resolved.
        if (TSingleton<CharacterResponsiveDialogCfgManager>.Instance.TryGetResponseDataIndex(triggerData.speakerOn,
                (long)speakerId.ParseToULongWithBase10(), sentenceType, out var dataIndex))
        {
            responseData = responseDataArray[dataIndex];
            return true;
        }

        // Any existing response array gives a result, because the first element is the default. An
        // empty array would throw IndexOutOfRangeException here.
        responseData = responseDataArray[0];
        return true;
    }

    /// <summary>
    /// 此响应式对话的Event
    ///     基础响应式对话, 可以被打断
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static bool IsBaseTriggerType(ResponsiveDialogTriggerData triggerData)
    {
        // Only the BASE_VO trigger type counts as base. The summary notes that base responses can
        // be interrupted.
        return triggerData.triggerTypeId == (int)ResponsiveDialogTriggerTypeId.BASE_VO;
    }

    internal static ulong CombineTriggerAndSpeakerType(int triggerTypeId, ResponsiveDialogTriggerData triggerData,
        VoSpeakerType speakerType)
    {
        // Base triggers are keyed by the triggerTypeId argument. All others ignore that argument
        // and use the hashed triggerKey of the trigger data.
        return IsBaseTriggerType(triggerData)
            ? GetTriggerAndSpeakerType(triggerTypeId, speakerType)
            : GetTriggerKeyAndSpeakerType(triggerData.triggerKey, speakerType);
    }

    internal static ulong CombineTriggerAndSpeakerType(string triggerTypeId, ResponsiveDialogTriggerData triggerData,
        VoSpeakerType speakerType)
    {
        // The string id is parsed as base-10 ulong and truncated to int. A value above
        // int.MaxValue keeps only its low 32 bits.
        return IsBaseTriggerType(triggerData)
            ? GetTriggerAndSpeakerType((int)triggerTypeId.ParseToULongWithBase10(), speakerType)
            : GetTriggerKeyAndSpeakerType(triggerData.triggerKey, speakerType);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static ulong GetTriggerAndSpeakerType(int triggerTypeId, VoSpeakerType speakerType)
    {
        // << binds tighter than |. For example, speakerType 2 and triggerTypeId 5 give
        // 0x0000000200000005. The uint cast stops a negative id from sign-extending into the
        // speaker half: -1 fills only the low 32 bits.
        return (ulong)speakerType << 32 | (uint)triggerTypeId;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    internal static ulong GetTriggerKeyAndSpeakerType(string triggerKey, VoSpeakerType speakerType)
    {
        // Two trigger keys with equal hashes and the same speaker type produce the same combined
        // key.
        return (ulong)speakerType << 32 | (uint)triggerKey.GetHashCodeVersion2();
    }
}
