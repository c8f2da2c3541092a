/*
 * Static registry of voice channels. s_channels is keyed by the ulong Id of a speaker channel
 * config row, and s_narrativeChannels is keyed by speaker name for cutscenes. Both take their
 * ChannelData objects from one shared pool. BuildChannelData must run before any other member,
 * because the others read the dictionaries it creates. Pause and resume only switch channels
 * between Speaking and Paused. StopChannel clears a channel's playback fields, and
 * GetMaxPriorityAmongChannels reports the highest priority among speaking channels.
 */
using System;
using System.Collections.Generic;
using Beyond.Cfg;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using static Beyond.Logger;
using static Beyond.Gameplay.Audio.VoiceHelper;
using static Beyond.Gameplay.Core.WwiseExtension;

namespace Beyond.Gameplay.Audio;

/// <summary>
/// 单个Speaker上面的所有Speak相关的信息，以及所有的相关物体
/// </summary>
public static class VoiceSpeakChannelHolder
{
    private static Dictionary<ulong, ChannelData> s_channels;
        
    private static Dictionary<string, ChannelData> s_narrativeChannels;
        
    private static ObjectPool<ChannelData> s_pool;

    /// <summary>
    /// 默认的语音发射体名称
    /// </summary>
    public const string DEFAULT_CHANNEL_NAME = "None";
    
    
    /// <summary>
    /// Recreates both dictionaries and the pool. It then creates one channel per Wwise value, plus
    /// a default channel.
    /// </summary>
    internal static void BuildChannelData()
    {   
        s_channels = new Dictionary<ulong, ChannelData>(64);
        s_narrativeChannels = new Dictionary<string, ChannelData>();
        s_pool = new ObjectPool<ChannelData>(128);

        // Version1.0中，VoiceSpeakerIdentity的个数正好就是AKEvents的个数
        if (Cfgs.SpeakerChannelDatas.DataList.Count != UnsafeWwiseIDHolder.WwiseValues.Count)
        {
            DebugUtils.LogError(nameof(LogAudio),"配置表与AKEvents的个数不相等，请检查！！！（Assets/Scripts/AKWwise/AKEvents.cs)");
        }

        // The loop runs to the Wwise value count but indexes DataList[i], so DataList must have at
        // least that many rows. The count check above only logs an error.
        for (int i = 0; i < UnsafeWwiseIDHolder.WwiseValues.Count; i++)
        {
            ChannelData data = s_pool.Allocate();
            data.chanName = Cfgs.SpeakerChannelDatas.DataList[i].SpeakerChannel;
            data.status = VoChannelStatus.Idle;
            data.currentInterruptType = VoiceInterrputType.None;
            data.speakerType = VoHelper.GetSpeakerType(Cfgs.SpeakerChannelDatas.DataList[i].SpeakerChannel);
            SpeakerChannelData vocd;
            // If the channel name has no config key, the channel falls back to
            // SpeakerChannelData.DEFAULT. It is then stored under DEFAULT.Id, where the default
            // channel later replaces it.
            if (VoHelper.TryGetVoChannelDataConfigKey(data.chanName, out uint chanDataConfigKey))
            {
                vocd = Cfgs.SpeakerChannelDatas.GetOrDefault(chanDataConfigKey);
            }
            else
            {
                vocd = SpeakerChannelData.DEFAULT;
            }
            
            // Compares against the DEFAULT instance with ==. A default row gets the repeated-play
            // cooldown constant; a real row uses its own cdTime.
            data.cdTime = vocd == SpeakerChannelData.DEFAULT ? 
                VoiceChannelConstant.VOICE_REPEATED_PLAY_COOLDOWN_MS0 : vocd.cdTime;
            data.currentPriority = -1;
            data.lastPlayTime = -1;
            data.currentVoHandleId = 0;
            data.relatedAudioObjectId = 0;
            
            // Keyed by config Id; when two channels resolve to the same Id (for example both falling
            // back to DEFAULT), the first one keeps the key.
            s_channels.TryAdd(vocd.Id, data);
        }

        // The default channel is stored under DEFAULT.Id after the loop, replacing any looped
        // channel that already used that key.
        ChannelData defaultChannel = s_pool.Allocate();
        defaultChannel.chanName = DEFAULT_CHANNEL_NAME;
        defaultChannel.status = VoChannelStatus.Idle;
        defaultChannel.currentInterruptType = VoiceInterrputType.None;
        defaultChannel.speakerType = VoSpeakerType.NPC;
        defaultChannel.cdTime = SpeakerChannelData.DEFAULT.cdTime;
        defaultChannel.currentPriority = -1;
        defaultChannel.lastPlayTime = -1;
        defaultChannel.currentVoHandleId = 0;
        defaultChannel.relatedAudioObjectId = 0;
        s_channels[SpeakerChannelData.DEFAULT.Id] = defaultChannel;
    }

    /// <summary>
    /// Looks up the given id in s_channels and stops that channel. A miss does nothing.
    /// </summary>
    internal static void ReleaseChannelByAudioObject(ulong audioObjId)
    {
        if (s_channels.TryGetValue(audioObjId, out ChannelData channel))
        {
            StopChannel(channel);
        }
    }

    /// <summary>
    /// Sets the channel to Paused rather than Idle, so ResumeAllChannels will still consider it.
    /// lastPlayTime becomes -1, so with a cdTime of 3000 a resume check at time 500 gives 501 &lt;
    /// 3000, and the channel stays paused.
    /// </summary>
    internal static void StopChannel(ChannelData channel)
    {
        channel.status = VoChannelStatus.Paused;
        channel.currentPriority = -1;
        channel.cdTime = VoiceChannelConstant.VOICE_REPEATED_PLAY_COOLDOWN_MS0;
        channel.lastPlayTime = -1;
        channel.currentVoHandleId = 0;
        channel.relatedAudioObjectId = 0;
        channel.currentInterruptType = VoiceInterrputType.None;
    }

    /// <summary>
    /// Only Speaking channels become Paused. Idle and Paused channels are skipped, and any other
    /// status is left as it is.
    /// </summary>
    internal static void PauseAllChannels(int fadeTimeMs)
    {
        using var _checker = GContext.Game.CreateAccessChecker();
        using var _source = ProfilingContext.GameplaySystem.AudioVoice.MarkAccessSource();
        ProfilingContext.GameplaySystem.AudioVoice.MarkActionDescribe();
        
        foreach (ChannelData channel in s_channels.Values)
        {
            if (channel.status == VoChannelStatus.Idle || channel.status == VoChannelStatus.Paused)
            {
                continue;
            }

            if (channel.status == VoChannelStatus.Speaking)
            {
                channel.status = VoChannelStatus.Paused;
            }
        }
        
        GContext.Profiling.GameplaySystemPerformance.AudioVoice.LevelState.MarkInvalidate();
        GContext.Profiling.GameplaySystemPerformance.AudioVoice.LevelState.MarkRefreshed((uint)s_channels.Count);
    }
    
    /// <summary>
    /// A Paused channel becomes Speaking only once deltaTime − lastPlayTime reaches cdTime. For
    /// example, with lastPlayTime 1000 and cdTime 500, a call at 1400 gives 400, so it stays
    /// paused; a call at 1600 gives 600, so it resumes. Idle and Speaking channels are untouched.
    /// </summary>
    internal static void ResumeAllChannels(int fadeTimeMs, double deltaTime)
    {
        using var _checker = GContext.Game.CreateAccessChecker();
        using var _source = ProfilingContext.GameplaySystem.AudioVoice.MarkAccessSource();
        ProfilingContext.GameplaySystem.AudioVoice.MarkActionDescribe();
        
        ProfilingContext.GameplaySystem.AudioVoice.LevelState.MarkInvalidate();
        ProfilingContext.GameplaySystem.AudioVoice.LevelState.MarkRefreshed((uint)s_channels.Count);
        foreach (ChannelData channel in s_channels.Values)
        {
            if (channel.status == VoChannelStatus.Idle || channel.status == VoChannelStatus.Speaking)
            {
                continue;
            }

            if (channel.status == VoChannelStatus.Paused)
            {
                // 没被恢复的Cooldown，跳过
                if (deltaTime - channel.lastPlayTime < channel.cdTime)
                {
                    continue;
                }

                channel.status = VoChannelStatus.Speaking;
            }
        }
    }

    /// <summary>
    /// Returns -1 when no channel is Speaking. Because the comparison is strict, the first channel
    /// found with the top priority is the one counted.
    /// </summary>
    internal static int GetMaxPriorityAmongChannels()
    {
        int maxPriority = -1;
        foreach (ChannelData channel in s_channels.Values)
        {
            if (channel.status == VoChannelStatus.Speaking && maxPriority < channel.currentPriority)
            {
                maxPriority = channel.currentPriority;
            }
        }
        
        return maxPriority;
    }

    internal static bool TryGetChannel(ulong audioObjId, 
        out ChannelData channel)
    {
        return s_channels.TryGetValue(audioObjId, out channel);
    }
    
    /// <summary>
    /// Returns the channel stored under DEFAULT.Id. BuildChannelData always stores one, so after a
    /// build the result is not null.
    /// </summary>
    internal static ChannelData GetDefaultChannel()
    {
        return s_channels.GetValueOrDefault(SpeakerChannelData.DEFAULT.Id, null);
    }
    
    // 专门用来给需要多声道切换的播片使用
    internal static void GetOrCreateChannel(ulong audioObjId, string speakerChannel, out ChannelData channel)
    {
        // Channels are looked up by speaker name. Repeated calls with the same name return the
        // same instance, and the Add below is reached only on a miss, so it cannot hit a duplicate
        // key.
        if (s_narrativeChannels.TryGetValue(speakerChannel, out channel))
        {
            return;
        }

        channel = s_pool.Allocate();
        channel.chanName = speakerChannel;
        channel.status = VoChannelStatus.Idle;
        channel.currentInterruptType = VoiceInterrputType.None;
        channel.speakerType = VoSpeakerType.NPC;
        channel.cdTime = SpeakerChannelData.DEFAULT.cdTime;
        channel.currentPriority = -1;
        channel.lastPlayTime = -1;
        channel.currentVoHandleId = 0;
        channel.relatedAudioObjectId = 0;
        s_narrativeChannels.Add(speakerChannel, channel);
    }
    
    internal static bool TryGetChannelData(string channel, out SpeakerChannelData data)
    {
        return VoHelper.TryGetChannelData(channel, out data);
    }
}
