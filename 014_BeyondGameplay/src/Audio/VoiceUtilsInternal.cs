/*
 * Picks the Wwise event and voice id that a VoiceContext will play. SelectWwiseEvent draws an
 * event from the RelatedVO group for the player's gender, falling back to the genderless group.
 * ApplyRandomVoiceTone swaps the voice id for a tone variant from Cfgs.VariantMains. Both applied
 * tone through VoiceHelper. GetIdxByWeights is the weighted draw used for both the event choice
 * and the variant choice.
 */
using System;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Core;
using static Beyond.Logger;
using Beyond.SparkBuffer.Runtime.Wrapper;
using static Beyond.Gameplay.Audio.VoiceHelper;

namespace Beyond.Gameplay.Audio;

internal static class VoiceUtilsInternal
{
    /// <summary>
    /// Random-type voices only have tone applied to their current event. Other types draw from the
    /// gender group, and an empty group logs an error and leaves the event unchanged.
    /// </summary>
    internal static void SelectWwiseEvent(VoiceContext voiceContext)
    {
        if (voiceContext.VoiceType == VoiceType.Random)
        {
            VoiceHelper.ApplyRandomVoiceTone(voiceContext.voId,
                ref voiceContext.wwiseEvent);
            return;
        }

        var serverRelatedEvents = voiceContext.RelatedVO.GetEventGroup(Gender.ToGender(
            SaveModule.GetGender()));

        if (serverRelatedEvents.Length == 0)
        {
            serverRelatedEvents = voiceContext.RelatedVO.GetEventGroup(Gender.None);
        }

        if (serverRelatedEvents.Length == 0)
        {
            LogAudio.ErrorFormat(nameof(LogAudio),
                "选择语音id时候发现配置为空 speakerChannel:{0} trigger:{1} 更多信息请看代码日志", voiceContext.voiceChannel.chanName, voiceContext.RelatedVO.Trigger);
            return;
        }

        // The event as it was on entry, kept only for the log line at the end.
        string restoreWwiseEvent = voiceContext.wwiseEvent;
        if (PalMath.RandomInt() % 100 + 1 <= 50)
        {
            voiceContext.wwiseEvent = serverRelatedEvents[0];
            VoiceHelper.ApplyRandomVoiceTone(voiceContext.voId,
                ref voiceContext.wwiseEvent);
        }

        // Weighted draw over the group using EventsWeights, after which tone is applied to the
        // chosen event.
        voiceContext.wwiseEvent = serverRelatedEvents[GetIdxByWeights(serverRelatedEvents.Length,
            voiceContext.RelatedVO.EventsWeights)];
        VoiceHelper.ApplyRandomVoiceTone(voiceContext.voId,
            ref voiceContext.wwiseEvent);

        LogAudio.LogFormat(nameof(LogAudio), "播片间隙随机播放语音：weval:{0}, lastval:{1}",voiceContext.wwiseEvent, restoreWwiseEvent);
    }

    /// <summary>
    /// Template voices keep their voId and event. Every other type gets a variant id and tone
    /// applied. Both cases are logged.
    /// </summary>
    internal static void ApplyRandomVoiceTone(VoiceContext voiceContext)
    {
        if (voiceContext.VoiceType != VoiceType.Template)
        {
            int oldVoiceId = voiceContext.voId;
            string oldWwiseEvent = voiceContext.wwiseEvent;
            
            voiceContext.voId = TryReplaceVoiceIdWithTone(voiceContext.voId, voiceContext.VariantIndex);    
            VoiceHelper.ApplyRandomVoiceTone(voiceContext.voId, ref voiceContext.wwiseEvent);
            LogAudio.LogFormat(nameof(LogAudio), "随机挑选语调：voiceId:{0}, oldvoiceId:{1}, wwiseEvent:{2}, oldwwiseEvent:{3}", voiceContext.voId, oldVoiceId, voiceContext.wwiseEvent, oldWwiseEvent);
        }
        LogAudio.LogFormat(nameof(LogAudio), "播片间隙随机播放语音：weval:{0}, voiceId:{1},voiceType:{2}",voiceContext.wwiseEvent, voiceContext.voId, voiceContext.VoiceType);
    }

    /// <summary>
    /// Returns voId unchanged when it has no variant row or the row lists no ids. A variantIdx
    /// inside the range is used directly; otherwise the draw is uniform when there are no weights
    /// and weighted when there are. For example, with three ids, variantIdx 1 gives ids[1], and
    /// variantIdx -1 with no weights gives a uniform draw over the three.
    /// </summary>
    internal static int TryReplaceVoiceIdWithTone(int voId, int variantIdx)
    {
        VariantData variant;
        // 不是曲调变体。
        if (!Cfgs.VariantMains.TryGetValue(voId, out variant))
            return voId;

        var ids = variant.VariantId;
        // 是曲调变体。
        int idsCount = ids.Length;
        if (idsCount == 0)
            return voId;

        var weights = variant.VariationWeights;
        var touch = weights.Count <= 0;

        int idx;
        switch (variantIdx)
        {
            case var i when i >= 0 && i < idsCount:
                idx = i;
                break;
            case var _ when touch:
                idx = PalMath.RandomInt(idsCount);
                break;
            default:
                idx = GetIdxByWeights(idsCount, weights);
                break;
        }

        return ids[idx];
    }

    /// <summary>
    /// Two-stage draw: the heaviest item is tested first, then the rest share the remaining weight.
    /// weights must have at least itemCount entries. With weights [5,2,3], the total is 10 and
    /// index 0 is the heaviest. A first draw below 5 returns 0. Otherwise a second draw over 5
    /// walks index 1 (running sum 2) and index 2 (sum 5): a draw of 0 or 1 gives 1, and 2 to 4
    /// gives 2.
    /// </summary>
    internal static int GetIdxByWeights(int itemCount, IntArray weights)
    {
        if (itemCount == 0)
            // 在使用加权随机的场合，没有任何item是不正常的，一定是配表的目标配错了
            // 所以安排一个异常的情况
            throw new ArgumentException(string.Format("itemCount为0时无法随机"));
        
        // 算出总权重以及最大权重是多少
        int totalWeights = 0;
        int maxWeight = 0;
        int maxWeightIndex = 0;
        for (int i = 0; i < itemCount; ++i)
        {
            int curWeight = weights[i];
            totalWeights += curWeight;
            // Strict comparison, so when weights tie, the first heaviest index wins.
            if (maxWeight < curWeight)
            {
                maxWeight = curWeight;
                maxWeightIndex = i;
            }
        }

        // 特殊处理那几个无权重的情况
        // 总权重为0： 策划没有给权重，那就当做平均分配权重
        bool evenWeights = totalWeights == 0;
        // All-zero weights count as one each, so the total equals the item count and the heaviest
        // weight is 1.
        if (evenWeights)
        {
            totalWeights = itemCount;
            maxWeight = 1;
        }
        // 如果只有一个元素，最大权重与总权重相等
        else if (itemCount == 1)
        {
            maxWeight = totalWeights;
        }

        // 抽取最大权重
        int randomMaxWeight = PalMath.RandomInt(totalWeights);
        if (randomMaxWeight < maxWeight)
        {
            return maxWeightIndex;
        }

        // 计算这一次随机的最终index
        int weightTemp = 0;
        int randomWeightScalar = PalMath.RandomInt(totalWeights - maxWeight);
        for (int i = 0; i < itemCount; ++i)
        {
            if (i == maxWeightIndex)
                continue;

            // In the even-weight case each item adds 1 to the running sum. If the walk never
            // passes the draw, for example because of negative weights, the exception below is
            // thrown.
            weightTemp += evenWeights ? 1 : weights[i];

            if (weightTemp > randomWeightScalar)
            {
                return i;
            }
        }

        throw new Exception("发展到这里了，请策划检查一下权重的配置是否正确");
    }
    
    /// <summary>
    /// Returns the name unchanged.
    /// </summary>
    internal static string GetMappedSpeakerName(string originSpeakerName)
    {
        return originSpeakerName;
    }
}
