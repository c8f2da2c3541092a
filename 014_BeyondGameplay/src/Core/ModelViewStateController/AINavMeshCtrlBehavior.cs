/*
 * Pooled animation behavior that, when executed, writes a navigation agent's pending movement
 * offset into a shared remote-control value. It is initialized with its data and the current
 * state's length.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// 模型视图-AI 导航网格体控制行为
/// </summary>
public class AINavMeshCtrlBehavior : IBehavior, IMVSCPoolable
{
    public System.RuntimeTypeHandle TypeHandle => typeof(AINavMeshCtrlBehavior).TypeHandle;
    public float TriggerTime { get; private set; }
    public bool CanLoopActive { get; private set; }

    private MVSCAINavMeshCtrlBehaviorData m_data;
    private ModelAnimatorContext m_context;
    
    /// <summary>
    /// 初始化 AI 导航网格体控制行为
    /// </summary>
    /// <param name="behaviorData">行为数据</param>
    /// <param name="modelAnimatorContext">模型动画器上下文</param>
    public void Init(MVSCBehaviorData behaviorData, ModelAnimatorContext modelAnimatorContext)
    {
        m_data = (MVSCAINavMeshCtrlBehaviorData)behaviorData;
        m_context = modelAnimatorContext;
        // The trigger time is the data's fraction of the current state's length, in the same
        // units. For example, 0.25 of a 2-unit state gives 0.5.
        TriggerTime = m_data.percentNormalizedTime * modelAnimatorContext.currentStateLen;
        CanLoopActive = m_data.canLoopActive;
    }

    /// <summary>
    /// 执行 AI 导航网格体控制
    /// </summary>
    public void Execute()
    {
        // This is skipped when the agent is missing or disabled. The value written is a vector:
        // the offset from the agent's transform position to its next simulated position.
        if (m_data.agentPack.agent != null && m_data.agentPack.agent.enabled)
            RuntimeQuality.RemoteControl.NavAgentSpeed = m_data.agentPack.agent.nextPosition - m_data.agentPack.agent.transform.position;
    }

    /// <summary>
    /// 重置行为状态
    /// </summary>
    public void Reset()
    {
        // Only the trigger time is cleared. The data, the context and CanLoopActive keep their
        // values until the next Init.
        TriggerTime = 0;
    }
}
