/*
 * A serializable script-event header with no fields, whose eventKey is default(GameScriptEvent).
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnScriptPreActive : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptPreActive()
    {
    }
}
