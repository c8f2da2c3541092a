/*
 * Level event header for something leaving a dynamic trigger area, keyed to the EventParser entry
 * of the same name. It has a message id filter input and outputs for the message id, an entity
 * pointer and a uint handle id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.GlobalEvent;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// 动态触发区-离开
/// </summary>
[Serializable]
public class OnDynamicTriggerLeave : LevelEventHeader
{
    [SerializeField]
    public Param<string> _msgIdFilter;

    [SerializeField]
    public ParamOutput<string> _msgIdOutput;

    [SerializeField]
    public ParamOutput<EntityPtr> _followEntityOutput;

    [SerializeField]
    public ParamOutput<uint> _handleIdOutput;
    
    /// <summary>
    /// This key is the only member that differs from OnDynamicTriggerEnter, whose fields this class
    /// repeats.
    /// </summary>
    public override GameLevelEvent eventKey => EventParser.OnDynamicTriggerLeave.eventName;
    public override bool hasFilterMode => true;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override bool Process(ParamBlackboard eventContext)
    {
        return true;
    }
}
