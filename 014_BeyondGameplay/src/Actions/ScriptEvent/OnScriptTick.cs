/*
 * A serializable script-event header with no fields, whose eventKey property returns
 * default(GameScriptEvent).
 */
using System;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
[HelpURL("https://docs.studio.example/docx/script-start")]
public class OnScriptTick : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptTick()
    {
    }
}
