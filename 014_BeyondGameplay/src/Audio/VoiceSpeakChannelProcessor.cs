/*
 * Schedules voice requests on a speak channel using priority, interruption, a noise threshold and
 * cooldowns. Requests are kept in a VoiceContext array with a short counter, capped at 16 per
 * frame. ProcessorStatus is static, so noise counts and per-voice last-played times are shared by
 * every processor instance. Speak reports acceptance as a bool. The private _Handle steps,
 * _DiscardVoice and _PlayVoice split the decision for each request.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BeyondMath;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Input;
using Beyond.SDK;
using Beyond.Gameplay.Systems.FlowSystems.Bio;

namespace Beyond.Gameplay.Audio;

/**
 * 语音播报的注意事项: 语音应该可以被中断或遮罩
 *  --> 理当都有默认事件, 包括一套队列计算和流控计算, 使用优先级+cd驱动
 */
public class VoiceSpeakChannelProcessor
{
    /// 当前脏状态
    public struct ProcessorStatus
    {
        // 当前正在播报, 且还在等cd转好的语音数量
        public int currentNoisy;
        
        // 当前的噪声阈值
        public int noiseThreshold;
        
        // 语音最后播报时间
        public Dictionary<int, double> voLastPlayedTime;
    }

    /// <summary>
    /// This per-frame cap is small enough that m_requestCount fits in a short.
    /// </summary>
    private const int MAX_REQUEST_PER_FRAME = 16;

    private short m_requestCount;

    /// 语音上下文
    private readonly VoiceContext[] m_requests;

    /// <summary>
    /// Holds the time of the last pause, so cooldown timing can take the paused span into account.
    /// </summary>
    private double m_pausedTime;

    /// <summary>
    /// Because the status is static, ClearCdTime can be static and resets cooldowns for all
    /// channels at once.
    /// </summary>
    private static ProcessorStatus s_status;

    internal void Init()
    {
    }

    public static void ClearCdTime()
    {
    }

    /// 释放
    internal void Release()
    {
    }

    internal void ClearCache()
    {
    }

    /// 暂停
    internal void Pause(int fadeTimeMs)
    {
    }

    /// 恢复
    internal void Resume(int fadeTimeMs)
    {
    }

    /// 驱动语音
    internal void Tick()
    {
    }

    internal bool Speak(VoiceContext voiceContext)
    {
        return false;
    }

    /// 语音播放停止
    private void _OnVoiceEnd(uint voiceHandleId)
    {
    }

    /// 语音出队
    private void _OnVoiceStop(uint voiceHandleId)
    {
    }

    /// 释放语音句柄
    private void _ReleaseVoiceChannel(VoiceContext voiceContext)
    {
    }

    /// 经过一轮检验后, 开始做最近的管理
    private void _HandleSpeak(VoiceContext voiceContext)
    {
    }
    
    /// 处理噪声
    private void _HandleNoisy(in VoiceContext voiceContext)
    {
    }
    
    /// 打断处理
    private void _HandleInterrupt(in VoiceContext voiceContext)
    {
    }
    
    /// 优先级处理
    private void _HandlePriority(in VoiceContext voiceContext)
    {
    }   
    
    private void _HandleSpeakChannelStatus(in VoiceContext voiceContext)
    {
    }

    /// 通道的CD计算
    private void _HandleChannelCdTime(in VoiceContext voiceContext)
    {
    }

    /// 语音的CD计算
    private void _HandleVoiceCdTime(in VoiceContext voiceContext)
    {
    }

    /// 丢弃语音
    private void _DiscardVoice(VoiceContext voiceContext)
    {
    }

    /// 开始播放
    private void _PlayVoice(VoiceContext voiceContext)
    {
    }
}
