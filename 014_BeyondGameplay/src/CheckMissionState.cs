/*
 * Condition that compares a mission's state with a configured target state using a configured
 * operator. Three bindable params are registered under string keys. On activation their values are
 * read and passed to the fixed setup. Each mission state event then feeds its mission id and state
 * into the progress check, after which the cached result is marked dirty.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using static Beyond.Gameplay.MissionSystem;
using Beyond.Gameplay.View;
using Beyond.GEnums;
using UnityEngine;
using ProtoT = Beyond.Gameplay.MissionSystem.MissionState;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://docs.example/docx/mission-state")]
public partial class CheckMissionState : GameConditionBoth
{
    [SerializeField]
    public Param<string> _missionId;

    [SerializeField]
    public Param<CompareOperator> _comparer;

    [SerializeField]
    public Param<ProtoT> _targetMissionState;

    private string m_missionId;
    private CompareOperator m_comparer;
    private ProtoT m_targetMissionState;

    /// <summary>
    /// This is the only condition here with PROGRESS timing; the other conditions use REAL_TIME.
    /// </summary>
    public override ConditionType conditionType => ConditionType.PROGRESS;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        // The key is set before the param is appended, so the list entry carries it.
        _missionId.paramId = "missionId";
        paramList.Add(_missionId);
        
        _comparer.paramId = "comparer";
        paramList.Add(_comparer);
        
        _targetMissionState.paramId = "targetMissionState";
        paramList.Add(_targetMissionState);
    }

    protected override void OnActivate()
    {
        // The param values are read here, at activation, and passed to the fixed setup.
        FixedInit(_missionId.hasValTrueVal, _comparer.val, _targetMissionState.val);
    }

    private void _OnMissionStateChange(in EventData<string, ProtoT> data)
    {
        _checkProgress(data.value0, data.value1);
        // This is marked dirty only after the progress check, so it follows the state this event
        // reported.
        base.MarkConditionResultCacheDirty();
    }

    protected override void OnDeactivate()
    {
    }
}
