/*
 * Declares a serializable ActionBase subclass whose inputs are Param fields: target and source
 * entities, a buff id, a blackboard flag and key, a flag for changing only the duration, and a
 * duration time. It publishes a BuffPtr through a ParamOutput and overrides CollectParams, Execute
 * and OnRelease.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AddBuffToTarget : ActionBase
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
    public Beyond.Gameplay.Actions.Param<EventArgsPtr> _blackboardKey;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<bool> _onlyChangeDuration;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<float> _durationTime;
    [SerializeField]
    public ParamOutput<BuffPtr> _buff;
    /// <summary>
    /// Being private and not marked SerializeField, this list of buff pointers is left out of
    /// Unity's serialized data.
    /// </summary>
    private List<ObjectPtr<Beyond.Gameplay.Core.Buff>> m_buffList;

    public AddBuffToTarget()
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
