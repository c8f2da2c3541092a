/*
 * A serializable script-event header without parameters, whose eventKey returns the default
 * GameScriptEvent value.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Unity.Burst;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
public class OnScriptComplete : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptComplete()
    {
    }
}
