/*
 * Level event header for the start of an encounter battle part. It has the same LsmPtr input,
 * LsmPtr output and filter mode as OnEncounterActivated, but is keyed to the EventParser
 * battle-part-begin entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GlobalEvent;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// 战斗Part开始
/// </summary>
[Serializable]
public partial class OnEncounterBattlePartBegin : LevelEventHeader
{
    [SerializeField]
    public Param<LsmPtr> _lsvPtr;

    [SerializeField]
    public ParamOutput<LsmPtr> _lsvPtrOutput;
    /// <summary>
    /// This key is the only member that differs from OnEncounterActivated.
    /// </summary>
    public override GameLevelEvent eventKey => EventParser.OnEncounterBattlePartBegin.eventName;
    public override bool hasFilterMode => true;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return true;
    }
}
