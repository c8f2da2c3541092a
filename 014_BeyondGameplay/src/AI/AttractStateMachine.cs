/*
 * Drives the attract states over a shared AttractBlackboard. Exit and pause each run in two steps:
 * PreExit or PrePause notify the current state once, and only while the machine is active and has
 * a state. After that, ExitTick or PauseTick forward each frame's delta to the ticking state. The
 * To* helpers switch to a fixed state and always return true.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using Framework;
using Framework.Pool;

namespace Beyond.Gameplay.AI
{
public abstract class AttractStateMachine : StateMachine<AttractState, AttractBlackboard>
{
    #region 数据
    protected AttractBlackboard m_attractBlackboard;
    protected Entity m_entity;
    #endregion

    #region 状态转换
    public override void SwitchState(AttractState stateId)
    {
        base.SwitchState(stateId);
    }

    /// <summary>
    /// 自身退出准备
    /// 退出时是否有什么额外逻辑，先进行处理
    /// </summary>
    public void PreExit()
    {
        // The guard means an idle machine or one with no state does nothing; the cast requires
        // every state to derive from AttractStateBase.
        if (m_isActive && m_currentState != null)
        {
            ((AttractStateBase)m_currentState).PreExit();
        }
    }

    /// <summary>
    /// 处于退出阶段的Update
    /// </summary>
    /// <param name="deltaTime"></param>
    public void ExitTick(float deltaTime)
    {
        ((AttractStateBase)m_tickingState).OnExitUpdate(deltaTime);
    }

    /// <summary>
    /// 自身暂停准备
    /// 暂停时是否有什么额外逻辑，先进行处理
    /// </summary>
    public void PrePause()
    {
        if (m_isActive && m_currentState != null)
        {
            ((AttractStateBase)m_currentState).PrePause();
        }
    }

    /// <summary>
    /// 处于暂停阶段的Update
    /// </summary>
    /// <param name="deltaTime"></param>
    public void PauseTick(float deltaTime)
    {
        ((AttractStateBase)m_tickingState).OnPauseUpdate(deltaTime);
    }
    #endregion

    #region 子类实现，并提供给子类访问
    /// <summary>
    /// Returning true lets a subclass end a boolean transition check with the switch, e.g. return
    /// cond &amp;&amp; ToMove().
    /// </summary>
    protected bool ToNone()
    {
        SwitchState(AttractState.None);
        return true;
    }
    protected bool ToMove()
    {
        SwitchState(AttractState.Move);
        return true;
    }
    protected bool ToRotate()
    {
        SwitchState(AttractState.Rotate);
        return true;
    }
    protected bool ToDoAction()
    {
        SwitchState(AttractState.DoAction);
        return true;
    }
    protected bool ToFindNext()
    {
        SwitchState(AttractState.FindNext);
        return true;
    }
    protected bool ToPause()
    {
        SwitchState(AttractState.Pause);
        return true;
    }
    #endregion
}
}
