/*
 * A serializable script-event header that takes a string property key and exposes two object
 * outputs, one for a new value and one for an old value, and keeps a PropertyPath field on each
 * instance. Its eventKey is the default GameScriptEvent, hasOnAfterLevelScriptTriggerRegistered is
 * false, and Process returns false.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using TMPro;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Beyond.Gameplay.Actions.ScriptEvent;

[Serializable]
[HelpURL("https://docs.studio.example/wiki/property-changed")]
public class OnPropertyChanged : ScriptEventHeader
{
    [SerializeField]
    public Param<string> _propertyKey;

    [SerializeField]
    public ParamOutput<object> _value;

    [SerializeField]
    public ParamOutput<object> _oldValue;

    private PropertyPath m_propertyPath;

    public override GameScriptEvent eventKey => default(GameScriptEvent);

    public override bool hasOnAfterLevelScriptTriggerRegistered => false;

    public OnPropertyChanged()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return default(bool);
    }

    /// <summary>
    /// Runs no steps for the script pointer and context it receives.
    /// </summary>
    public override void OnAfterLevelScriptTriggerRegistered(LevelScriptPtr scriptPtr, ActionContext scriptContext)
    {
    }
}
