/*
 * Real-time condition built from a mission id, an operator and an integer target. On activation
 * the three configured values go to the fixed setup. Mission state events forward their mission id
 * and state into the progress check.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using static Beyond.Gameplay.MissionSystem;
using Beyond.Gameplay.View;
using Beyond.GEnums;
using UnityEngine;
using ProtoT = System.Int32;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://docs.example/docx/mission-succeed-id")]
public partial class CheckMissionSucceedId : GameConditionBoth
{
    [SerializeField]
    public Param<string> _missionId;

    [SerializeField]
    public Param<CompareOperator> _comparer;

    [SerializeField]
    public Param<ProtoT> _targetMissionsucceedId;

    private string m_missionId;
    private CompareOperator m_comparer;
    private ProtoT m_targetMissionSucceedId;

    // 条件判断时机
    public override ConditionType conditionType => ConditionType.REAL_TIME;


    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        _missionId.paramId = "missionId";
        paramList.Add(_missionId);

        _comparer.paramId = "comparer";
        paramList.Add(_comparer);

        // Bound data must use this exact key, including the lower-case 's' in 'succeed'.
        _targetMissionsucceedId.paramId = "targetMissionsucceedId";
        paramList.Add(_targetMissionsucceedId);
    }

    protected override void OnActivate()
    {
        FixedInit(_missionId.hasValTrueVal, _comparer.val, _targetMissionsucceedId.val);
    }

    /// <summary>
    /// The event's second value is a mission state, although the configured target is an integer;
    /// both event values are handed to the progress check as received.
    /// </summary>
    private void _OnMissionStateChange(in EventData<string, MissionSystem.MissionState> data)
    {
        _checkProgress(data.value0, data.value1);
    }
    protected override void OnDeactivate()
    {
    }
}
