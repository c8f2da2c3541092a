/*
 * Declares a serializable action that takes target and source entities, a buff id, a blackboard
 * flag and a list of blackboard key-value pairs as Param inputs. It publishes a BuffPtr through a
 * ParamOutput.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AddBuffToTargetV2 : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _target;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _source;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<string> _buffId;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<bool> _useBlackboard;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<List<BlackboardKVPair>> _blackboardKVPairList;
    [SerializeField]
    public ParamOutput<BuffPtr> _buff;
    private List<ObjectPtr<Beyond.Gameplay.Core.Buff>> m_buffList;

    public AddBuffToTargetV2()
    {
    }

    /// <summary>
    /// The list comes in by ref, so an override may replace the caller's list reference as well as
    /// add items to it.
    /// </summary>
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }

    protected override void OnRelease()
    {
    }

    public void Reserved()
    {
    }
}
