/*
 * A serializable script-event header with an int new-stage filter input and an int new-stage
 * output. Its eventKey is the default GameScriptEvent, and hasFilterMode is false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnScriptStageChanged : ScriptEventHeader
{
    [SerializeField]
    public Param<int> _newStageFilter;

    [SerializeField]
    public ParamOutput<int> _newStageOutput;

    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public override bool hasFilterMode => false;

    public OnScriptStageChanged()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        // Yields false for every eventContext passed in.
        return default(bool);
    }
}
