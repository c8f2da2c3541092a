/*
 * A serializable script-event header with a uint trigger slot filter input and a uint slot output.
 * Its eventKey yields the default GameScriptEvent value, and hasFilterMode is false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnLeaderLeaveTriggerVolume : ScriptEventHeader
{
    [SerializeField]
    public Param<uint> _triggerSlotIdFilter;

    [SerializeField]
    public ParamOutput<uint> _triggerSlotIdOutput;

    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public override bool hasFilterMode => false;

    public OnLeaderLeaveTriggerVolume()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        // Returns false for any eventContext, because default(bool) is false.
        return default(bool);
    }
}
