/*
 * Real-time condition that is true when the investigate system reports the configured investigate
 * object finished. It is evaluated on activation and on each finished-state event.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public class CheckPrtsInvestigateFinish : GameConditionBoth
{
    [field: FormerlySerializedAs("investigateId")]
    [field: SerializeField]
    public Param<string> _investigateId;

    public override ConditionType conditionType => ConditionType.REAL_TIME;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // The param is bound under the condition's own name, not under 'investigateId'.
        _investigateId.paramId = "prtsInvestigateFinish";
        paramList.Add(_investigateId);
    }

    protected override void OnActivate()
    {
        _checkResult(GameWorld.prtsInvestigateSystem.IsInvestigateObjectFinished(_investigateId.val));
    }

    protected override void OnDeactivate()
    {
    }

    private void _OnPRTSInvestigateFinishedStateChange(in EventData<string> data)
    {
        // The event's string is not compared with the configured id, so every finished-state
        // event, including one for another object, triggers a fresh query.
        _checkResult(GameWorld.prtsInvestigateSystem.IsInvestigateObjectFinished(_investigateId.val));
    }
}
