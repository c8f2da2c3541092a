/*
 * Declares a serializable action that takes a target entity, a buff id, a blackboard flag and a
 * list of blackboard key-value pairs as Param inputs. It publishes a BuffPtr through a ParamOutput
 * and overrides CollectParams, Execute and OnRelease.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AddBuffToTargetFromGodEntity : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<EntityPtr> _target;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<string> _buffId;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<bool> _useBlackboard;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<List<BlackboardKVPair>> _blackboardKVPairList;
    [SerializeField]
    public ParamOutput<BuffPtr> _buff;
    /// <summary>
    /// Private and without SerializeField, so Unity does not serialize it.
    /// </summary>
    private List<ObjectPtr<Beyond.Gameplay.Core.Buff>> m_buffList;

    public AddBuffToTargetFromGodEntity()
    {
    }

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
