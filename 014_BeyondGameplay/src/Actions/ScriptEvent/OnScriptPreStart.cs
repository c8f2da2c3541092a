/*
 * A serializable script-event header without parameters, whose eventKey evaluates to the default
 * GameScriptEvent.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using TMPro;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnScriptPreStart : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptPreStart()
    {
    }
}
