/*
 * Real-time condition over finished investigations in a domain, compared with a configured count
 * by a configured operator. The operator and count params are exposed through the base class's
 * compareOperator and progressToCompare overrides. The result check runs on activation and again
 * on each finished-state event.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
public partial class CheckPrtsInvestigateFinishedCount : GameConditionBoth
{
    [field: FormerlySerializedAs("domainId")]
    [field: SerializeField]
    public Param<string> _domainId;

    [field: SerializeField]
    public Param<CompareOperator> _comparer;

    [field: SerializeField]
    public Param<int> _progressToCompare;

    public override ConditionType conditionType => ConditionType.REAL_TIME;

    /// <summary>
    /// This reads the param on every access, so a value bound later is picked up at the next check.
    /// </summary>
    public override CompareOperator compareOperator => _comparer.val;

    public override int progressToCompare => _progressToCompare.val;
    
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        _domainId.paramId = "domainId";
        paramList.Add(_domainId);
        
        _comparer.paramId = "comparer";
        paramList.Add(_comparer);
        
        _progressToCompare.paramId = "progressToCompare";
        paramList.Add(_progressToCompare);
    }

    protected override void OnActivate()
    {
        _CheckResult();
    }

    protected override void OnDeactivate()
    {
    }

    private void _OnPRTSInvestigateFinishedStateChange(in EventData<string> data)
    {
        // The event payload is not used; the whole check runs again.
        _CheckResult();
    }
}
