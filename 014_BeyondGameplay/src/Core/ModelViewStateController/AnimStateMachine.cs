/*
 * Plays one animation layer as a state machine over named states, optionally feeding a two-input
 * mixer in a PlayableGraph. Change requests wait in a queue and are applied in arrival order at
 * the start of each Tick, before the current state is advanced. A transition releases the old
 * current state, moves the next state into the current slot and starts the requested state. It
 * does this either at once or by tweening mixer weights with DOTween. The mixer is driven only
 * after SetPlayableConnect has attached it; without it, states are still started and released but
 * nothing is blended.
 */
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// 动画状态机
/// </summary>
public class AnimStateMachine
{
    private bool m_isPlaying;
    private bool m_isPaused;
    /// <summary>
    /// AnimationMixerPlayable 中新状态的端口
    /// </summary>
    private const int NEWSTATE_PORT = 0;
    /// <summary>
    /// AnimationMixerPlayable 中旧状态的端口
    /// </summary>
    private const int OLDSTATE_PORT = 1;
    
    private AbstractAnimState m_currentState;
    /// <summary>
    /// Holds the most recently started state. m_currentState holds the state it took over from,
    /// which is the one Tick advances and transitions release.
    /// </summary>
    private AbstractAnimState m_nextState;
    private AbstractAnimState m_startingState;
    private Dictionary<string, AbstractAnimState> m_states;
    /// <summary>
    /// Pending change requests. The queue is drained completely on each Tick, so a request that
    /// fails its checks is dropped rather than retried.
    /// </summary>
    private Queue<ChangeStateData> m_changeStatesQueue;

    /// <summary>
    /// Set only when SetPlayableConnect succeeds, and cleared by Reset. Every mixer and graph
    /// operation in this class is guarded by it.
    /// </summary>
    private bool m_isHaveAnimClip;

    private AnimationMixerPlayable m_animationMixerPlayable;
    private PlayableGraph m_playableGraph;


    private ModelAnimatorContext m_modelAnimatorContext;
    
    #region Transition Properties
    private bool m_isInTransition;
    private Tweener m_transTween;
    #endregion
    
    private MVSCLayerFSMData m_data;

    /// <summary>
    /// 启动动画状态机
    /// </summary>
    public void TryStart()
    {
        // At start, the transition settings come from the next state's own first transition
        // setting rather than from a queued request. m_nextState must therefore be non-null here.
        var compareDiff =
            _ShouldBlendStates(m_nextState, new ChangeStateData
            {
                transitionSetting = m_nextState.transitionSetting.transitionSetting1
            });


        if (compareDiff)
        {
            _HandleBlendTransition(m_nextState, new ChangeStateData { transitionSetting = m_nextState.transitionSetting.transitionSetting1 });
        }
        else
        {
            _HandleImmediateTransition(m_nextState, new ChangeStateData { transitionSetting = m_nextState.transitionSetting.transitionSetting1 });
        }
        m_isPlaying = true;
    }

    /// <summary>The machine's start as its animator calls it (see TryStart).</summary>
    public void Start() => TryStart();

    /// <summary>
    /// 绑定 animator 动画图节点
    /// 这意味动画状态机将动作播放融入到 animator 动画图中
    /// </summary>
    /// <param name="layerMixerPlayable"></param>
    public void SetPlayableConnect(AnimationLayerMixerPlayable layerMixerPlayable)
    {
        m_animationMixerPlayable = AnimationMixerPlayable.Create(m_playableGraph, 2);
        // The current state's playable takes the new-state port, which is the same port that
        // single-state switches later use.
        m_playableGraph.Connect(m_currentState.playable, NEWSTATE_PORT, m_animationMixerPlayable, NEWSTATE_PORT);

        // The layer input is freed first so the mixer can take that slot. If the connect still
        // fails, m_isHaveAnimClip stays false, and later transitions and Pause or Resume leave the
        // graph alone.
        layerMixerPlayable.DisconnectInput(m_data.layerMixerStartPort);
        var success = m_playableGraph.Connect(m_animationMixerPlayable, 0, layerMixerPlayable, m_data.layerMixerStartPort);
        if (!success)
        {
            Debug.LogError("连接失败");
        }
        else
        {
            m_isHaveAnimClip = true;
        }
    }

    #region Flow

    /// <summary>
    /// 记录本次状态切换请求信息
    /// </summary>
    private void _SetStateChangeInfo(bool isBlend)
    {
        if (!isBlend)
        {
            // Only the non-blend case writes: it forces the data's cross-blend duration to 0. A
            // blend leaves the stored value as it was.
            m_data.SetCrossBlendDuration(0);
        }
    }

    /// <summary>
    /// 更新逻辑:
    /// 1. 处理状态切换
    /// 2. 处理动画状态机的播放
    /// </summary>
    public void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
    {
        // Tick info is pushed to the context before any queued change is applied, so anything
        // reading the context during this tick's transitions sees this frame's values.
        m_modelAnimatorContext.SetModelViewTickInfo(ref modelViewTickInfo);

        if (m_changeStatesQueue.Count > 0)
        {
            while (m_changeStatesQueue.Count > 0)
            {
                var state = m_changeStatesQueue.Dequeue();
                _TryChangeState(state);
            }
        }
        
        // A next state flagged CanDestory is released and reset but keeps its slot. This check
        // runs on every Tick, after the queue has been drained.
        if (m_nextState is { CanDestory: true, })
        {
            m_nextState.Release();
            m_nextState.Reset();
        }

        // Only m_currentState is advanced. Queued changes above are still processed while the
        // machine is paused or not yet started.
        if (m_isPlaying && !m_isPaused)
        {
            m_currentState.Tick(deltaTime);
        }
    }

    /// <summary>
    /// 重置动画状态机
    /// </summary>
    public void Reset()
    {
        m_isPlaying = false;
        m_isPaused = false;
        m_isHaveAnimClip = false;
        _CleanupTransition();
        // The old current state is reset before the starting state replaces it. m_nextState and
        // the change queue are left untouched.
        m_currentState?.Reset();
        m_currentState = m_startingState;
        m_data.Reset();
        m_modelAnimatorContext.ResetModAmCtx();
    }


    public void Pause()
    {
        m_isPaused = true;
        m_currentState.Pause();
        m_transTween?.Pause();
        if (m_isHaveAnimClip)
        {
            // Pauses the graph root whose index is the data's start port, alongside the state and
            // the tween. After Reset clears the flag, this step is skipped.
            m_playableGraph.GetRootPlayable(m_data.layerMixerStartPort).Pause();
        }
    }

    public void Resume()
    {
        m_isPaused = false;
        m_currentState.Resume();
        m_transTween?.Play();
        
        if (m_isHaveAnimClip)
        {
            m_playableGraph.GetRootPlayable(m_data.layerMixerStartPort).Play();
        }
    }

    /// <summary>
    /// 释放
    /// </summary>
    public void Release()
    {
        var hadAnimClip = m_isHaveAnimClip;
        Reset();
        _CleanupTransition();
        foreach (var state in m_states.Values)
        {
            state.Release();
        }

        // After this point the table and the queue are null, so Tick or any state change would
        // throw until they are set again.
        m_states.Clear();
        m_states = null;
        m_currentState = null;
        m_nextState = null;
        m_startingState = null;
        m_changeStatesQueue.Clear();
        m_changeStatesQueue = null;
        // The graph is destroyed only if a mixer was connected before Reset cleared the flag.
        if (hadAnimClip)
        {
            m_playableGraph.Stop();
            m_playableGraph.Destroy();
            m_isHaveAnimClip = false;
        }
        m_data.Release();
    }
    #endregion
    #region States Switch Logic



    /// <summary>
    /// 尝试切换状态
    /// </summary>
    private void _TryChangeState(ChangeStateData changeStateData)
    {
        // The target must be reachable from the current state. An unreachable target ends the
        // request here, without any log.
        if (!m_currentState.TryGetState(changeStateData.targetState, out var nextState))
        {
            return;
        }

        // Requests still waiting on conditions (a count above 0) are not applied, and because the
        // queue has already removed them they are lost.
        if (changeStateData.conditionCount <= 0)
        {
            _SetTransition(changeStateData);
        }
    }

    /// <summary>
    /// 状态转移动
    /// </summary>
    private void _SetTransition(ChangeStateData changeStateData)
    {
        var compareDiff = _ShouldBlendStates(m_nextState, changeStateData);
        // This runs before the name lookup, so a target missing from m_states can still zero the
        // cross-blend duration.
        _SetStateChangeInfo(compareDiff);

        var nextState = changeStateData.targetState;
        if (!m_states.TryGetValue(nextState, out var state))
        {
            return;
        }

        // The shift happens in this order: the old current state is released and reset, the
        // previous next state becomes current, and the requested state becomes next and receives
        // the new current state through InitOther.
        m_currentState.Release();
        m_currentState.Reset();

        m_currentState = m_nextState;
        m_nextState = state;
        m_nextState.InitOther(m_currentState);

        if (compareDiff)
        {
            _HandleBlendTransition(state, changeStateData);
        }
        else
        {
            _HandleImmediateTransition(state, changeStateData);
        }
    }

    /// <summary>
    /// 状态转移比较
    /// </summary>
    private bool _ShouldBlendStates(AbstractAnimState nextState, ChangeStateData changeStateData)
    {
        return changeStateData.transitionSetting.transitionInterpolation;
    }

    /// <summary>
    /// 处理混合过渡
    /// </summary>
    private void _HandleBlendTransition(AbstractAnimState nextState, ChangeStateData changeStateData)
    {
        // 如果创建了动画图，那么连接两个状态节点进行混合，否则启动下一个状态后，再清理上一个状态
        if (m_isHaveAnimClip)
        {
            _SetupMixerForTransition(m_currentState, nextState);

            var weight = 0f;
            // The tween runs a value from 0 to 100 over blendDuration and maps it to 0–1 weights.
            // At 25, the new port gets 0.25 and the old port 0.75, so the two weights always sum
            // to 1.
            m_transTween = DOTween.To(() => weight, v =>
            {
                weight = v;
                m_animationMixerPlayable.SetInputWeight(NEWSTATE_PORT, v / 100);
                m_animationMixerPlayable.SetInputWeight(OLDSTATE_PORT, 1 - (v / 100));
            }, 100, changeStateData.transitionSetting.blendDuration)
            .SetEase(changeStateData.transitionSetting.easeType)
            .OnComplete(() =>
            {
                // On completion the outgoing state is released. OnKill only clears the transition
                // flag, so a tween that is killed early does not release that state.
                _FinishTransition();
                m_currentState.Release();
            })
            .OnKill(_FinishTransition);

            nextState.Start();
        }
        else
        {
            // Without a mixer nothing is blended: the new state starts and the outgoing state is
            // released immediately.
            nextState.Start();
            m_currentState.Release();
        }
    }

    /// <summary>
    /// 处理立即切换
    /// </summary>
    private void _HandleImmediateTransition(AbstractAnimState nextState, ChangeStateData changeStateData)
    {
        if (m_isHaveAnimClip)
        {
            _SetupMixerForSingleState(nextState);
        }

        nextState.Start();
        m_currentState.Release();
    }

    /// <summary>
    /// 转移停止
    /// </summary>
    private void _CleanupTransition()
    {
        // Calling Rewind before Kill sends the tween back to its start value. Its setter therefore
        // returns the mixer weights to old 1, new 0 before the reference is dropped.
        m_transTween?.Rewind();
        m_transTween?.Kill();
        m_transTween = null;
    }

    /// <summary>
    /// 设置动画转换
    /// </summary>
    private void _SetupMixerForTransition(AbstractAnimState oldState, AbstractAnimState newState)
    {
        m_playableGraph.Disconnect(m_animationMixerPlayable, NEWSTATE_PORT);
        m_playableGraph.Disconnect(m_animationMixerPlayable, OLDSTATE_PORT);
        
        // The weights start at old 1, new 0, which matches the tween's starting value of 0. The
        // first blended frame therefore shows only the outgoing state.
        m_playableGraph.Connect(oldState.playable, 0, m_animationMixerPlayable, OLDSTATE_PORT);
        m_playableGraph.Connect(newState.playable, 0, m_animationMixerPlayable, NEWSTATE_PORT);
        m_animationMixerPlayable.SetInputWeight(OLDSTATE_PORT, 1f);
        m_animationMixerPlayable.SetInputWeight(NEWSTATE_PORT, 0f);
    }

    /// <summary>
    /// 设置动画转换
    /// </summary>
    private void _SetupMixerForSingleState(AbstractAnimState state)
    {
        m_playableGraph.Disconnect(m_animationMixerPlayable, NEWSTATE_PORT);
        m_playableGraph.Disconnect(m_animationMixerPlayable, OLDSTATE_PORT);

        // Only the new-state port is reconnected. The old port stays empty with weight 0.
        m_playableGraph.Connect(state.playable, 0, m_animationMixerPlayable, NEWSTATE_PORT);
        m_animationMixerPlayable.SetInputWeight(OLDSTATE_PORT, 0f);
        m_animationMixerPlayable.SetInputWeight(NEWSTATE_PORT, 1f);
    }

    /// <summary>
    /// 完成转换
    /// </summary>
    private void _FinishTransition()
    {
        m_isInTransition = false;
    }
    #endregion
}
