/*
 * Holds a list of allowed next skill ids, plus a query and a pack pointer kept for the action's
 * lifetime. Execution returns true, and OnEnd removes the query and releases the pack.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Skill;

namespace Beyond.Gameplay.Core;

public class AllowNextSkillAction : AbilityAction<AllowNextSkillAction.Data>
{
    public new class Data : AbilityActionData
    {
        [TooltipCN("允许的技能列表")]
        public List<string> allowedSkillIdList;

        public override Type actionType => null;
    }

    private AllowNextSkillQuery m_query;

    private ObjectPtr<AbilitySystem.ComboController.AllowedNextSkillPack> m_allowedNextSkillPack;

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.End;

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        return true;
    }

    protected override void OnEnd()
    {
        // The query is removed and the pack released only here, when the action ends.
        m_query.Remove();
        m_allowedNextSkillPack.Release();
    }
}
