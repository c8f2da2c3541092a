/*
 * Configures tagging a target from a fixed tag list or a blackboard string. Execution does nothing
 * and returns true, and OnEnd releases the held tag handle.
 */
using static Beyond.Blackboard;
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core;

public class AddTagAction : AbilityAction<AddTagAction.Data>
{
    public new class Data : AbilityActionData
    {
        [TooltipCN("添加标签的目标")]
        public TargetSettings tagOwner = new TargetSettings(TargetPoint.Ability_Owner);

        [TooltipCN("使用黑板, 黑板可非自身添加")]
        public bool useBlackboard = false;

        [TooltipCN("使用的标签")]
        public List<GameplayTag> tags = new List<GameplayTag>();

        [TooltipCN("黑板传入的标签")]
        public BlackboardString tag;
        public override Type actionType => null;
    }

    /// <summary>
    /// Handle to the tags held by this action, released and cleared in OnEnd.
    /// </summary>
    private MultiTagHandle m_tagHandle;

    protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return true;
    }

    protected override void OnEnd()
    {
        m_tagHandle.Release();
        // Cleared after release so the field no longer refers to the released handle.
        m_tagHandle = default;
    }
}
