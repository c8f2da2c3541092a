/*
 * A serializable script-event header with a ScriptEndReason filter that is hidden from the
 * inspector but still serialized. Its eventKey is the default GameScriptEvent.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
[HelpURL("https://docs.studio.example/docx/script-end")]
public class OnScriptEnd : ScriptEventHeader
{
    [SerializeField]
    [HideInInspector]
    public Param<ScriptEndReason> _reasonFilter;

    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptEnd()
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        // Returns false for every blackboard, as written.
        return default(bool);
    }
}
