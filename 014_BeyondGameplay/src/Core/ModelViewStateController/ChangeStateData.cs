/*
 * Pooled request asking a state machine to move to a named target state. It carries the transition
 * settings, a priority, a count of conditions still to be met and the trigger keys that marked it
 * dirty.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core.ModelViewStateController;

/// <summary>
/// 状态切换数据
/// </summary>
public class ChangeStateData : IMVSCPoolable
{
    /// <summary>
    /// 切换的目标状态
    /// </summary>
    public string targetState;

    /// <summary>
    /// 用于检测的脏数据列表
    /// </summary>
    public List<string> dirtyTrigger;

    /// <summary>
    /// 优先级
    /// </summary>
    public int priority;

    /// <summary>
    /// 切换设置
    /// </summary>
    public MVSCTransitionSetting transitionSetting;

    /// <summary>
    /// 切换目标状态所需的决策参数数量
    /// 当该参数为 0 时，才会执行状态切换
    /// </summary>
    public int conditionCount;

    public System.RuntimeTypeHandle TypeHandle => typeof(ChangeStateData).TypeHandle;

    /// <summary>
    /// Init does not touch dirtyTrigger, so keys added earlier remain. When reusing a pooled
    /// instance, call Reset first.
    /// </summary>
    public void Init(string targetState, MVSCTransitionSetting transitionSetting, int conditionCount, int priority)
    {
        this.targetState = targetState;
        this.transitionSetting = transitionSetting;
        this.conditionCount = conditionCount;
        this.priority = priority;
    }

    public void AddDirtyTrigger(string key)
    {
        // The list is created on first use with room for three keys. Duplicate keys are not
        // filtered.
        dirtyTrigger ??= new List<string>(3);
        dirtyTrigger.Add(key);
    }

    public void Reset()
    {
        // transitionSetting is not cleared here; only the next Init replaces it. The dirty list is
        // emptied but kept for reuse.
        targetState = null;
        dirtyTrigger?.Clear();
        priority = 0;
        conditionCount = 0;
    }
}
