/*
 * A serializable script-event header with no fields, whose eventKey property gives the default
 * GameScriptEvent value.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnScriptMarkDone : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptMarkDone()
    {
    }
}
