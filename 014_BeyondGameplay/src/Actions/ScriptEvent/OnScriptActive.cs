/*
 * A serializable script-event header with no parameters, whose eventKey is the default
 * GameScriptEvent value.
 */
using System;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
[HelpURL("https://docs.studio.example/docx/script-active")]
public class OnScriptActive : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptActive()
    {
    }
}
