/*
 * A serializable script-event header that carries no parameters, with eventKey fixed at the
 * default GameScriptEvent value.
 */
using System;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using TMPro;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
[HelpURL("https://docs.studio.example/docx/script-start")]
public class OnScriptStart : ScriptEventHeader
{
    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public OnScriptStart()
    {
    }
}
