/*
 * Level event header whose identity is a designer-set string instead of a fixed EventParser entry.
 * That one string yields the GameLevelEvent key, a numeric key and the string key, and an output
 * slot holds the event arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// 自定义事件-事件
/// </summary>
[Serializable]
[HelpURL("https://docs.example/docx/FIDGdAtjSoyNq2xm2bVcJTtQnSP")]
public class OnCustomEvent : LevelEventHeader
{
    [SerializeField]
    public Param<string> _eventKey;

    [SerializeField]
    public ParamOutput<EventArgsPtr> _eventArgsPtr;

    public override GameLevelEvent eventKey => _eventKey.Value.ToGameLevelEvent();
    /// <summary>
    /// Negative hash values wrap when cast to uint. For example, -1 becomes 4294967295.
    /// </summary>
    public override uint eventKeyEnum => (uint)_eventKey.Value.GetHashCode();
    public override string eventKeyString => _eventKey.Value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return true;
    }
}
