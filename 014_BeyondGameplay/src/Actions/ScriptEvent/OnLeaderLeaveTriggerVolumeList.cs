/*
 * A serializable script-event header that holds a list of uint trigger slot ids as a single
 * parameter. Its eventKey is the default GameScriptEvent value, and hasFilterMode is false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnLeaderLeaveTriggerVolumeList : ScriptEventHeader
{
    [SerializeField]
    public Param<List<uint>> _triggerSlotIds;

    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public override bool hasFilterMode => false;

    public OnLeaderLeaveTriggerVolumeList()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        // Evaluates to false whatever the blackboard holds.
        return default(bool);
    }
}
