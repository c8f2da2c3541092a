/*
 * Real-time condition that is true when the investigate system reports the configured category
 * unlocked. It checks on activation and again on each unlock state event.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CheckPrtsInvestigateCategoryUnlocked : GameConditionBoth
{
    [field: SerializeField]
    public Param<string> _categoryId;

    public override ConditionType conditionType => ConditionType.REAL_TIME;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // The binding key is the condition's name rather than the field's, so bound data must use
        // this string.
        _categoryId.paramId = "prtsInvestigateCategoryUnlocked";
        paramList.Add(_categoryId);
    }

    protected override void OnActivate()
    {
        _checkResult(GameWorld.prtsInvestigateSystem.IsCategoryUnlocked(_categoryId.val));
    }

    protected override void OnDeactivate()
    {
    }

    private void _OnPRTSUnlockStateChange(in EventData<string> data)
    {
        // The event payload is ignored; the unlock state is queried again for the configured id.
        _checkResult(GameWorld.prtsInvestigateSystem.IsCategoryUnlocked(_categoryId.val));
    }
}
