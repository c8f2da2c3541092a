/*
 * Adds a global cooldown, keyed by buffId and lasting cdTime, to each resolved target whose cache
 * list holds a Global entry. The action reports End and always returns true.
 */
using System;
using UnityEngine;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public class AddGlobalCDTimer : AbilityAction<AddGlobalCDTimer.Data>
{
    public new class Data : AbilityActionData
    {
        [TooltipCN("为该单位添加cd")]
        public TargetSettings target = new(TargetPoint.Ability_Owner);

        [TooltipCN("cd id")]
        public string buffId;

        [TooltipCN("时间")]
        public BlackboardDouble cdTime;

        public override Type actionType => null;
    }

    protected override bool ExecuteInternal(TargetHandleView targetHandle)
    {
        int num = 0;
        while (true)
        {
            // Targets are fetched again and the count re-read on every pass, so the loop bound
            // follows the list as it stands at each step. With no targets the loop exits at once.
            var list = actionData.target.GetTargets(targetHandle);
            int count = list.Count;
            if (num >= count)
            {
                break;
            }
            var item = list[num];
            // Find returns Global or the enum's default, and a result of Invalid is skipped.
            var target = item.cacheList.Find((element) => element == ABuffTargetType.Global);
            if (target != ABuffTargetType.Invalid)
            {
                // The cooldown value carries the caster's owner and skill id along with the
                // blackboard duration.
                var value = new BuffValue(actionData.cdTime.value, skillCaster.owner, skillCaster.skillID);
                item.controller.buffCoordinator.AddGlobalCD(actionData.buffId, in value);
            }
            num++;
        }
        return true;
    }

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.End;
}
