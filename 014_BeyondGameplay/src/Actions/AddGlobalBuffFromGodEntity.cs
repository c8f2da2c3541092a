/*
 * Declares a serializable action keyed by a GlobalBuffId rather than an entity. It takes a
 * blackboard flag and a list of key-value pairs as Param inputs, outputs an ObjectPtr to a
 * GlobalBuff, and overrides DoClean alongside OnRelease.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AddGlobalBuffFromGodEntity : ActionBase
{
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.GlobalBuffId> _globalBuffId;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<bool> _useBlackboard;
    [SerializeField]
    public Beyond.Gameplay.Actions.Param<List<BlackboardKVPair>> _blackboardKVPairList;
    [SerializeField]
    public ParamOutput<ObjectPtr<Beyond.Gameplay.Core.GlobalBuff>> _globalBuff;
    /// <summary>
    /// A private history list of GlobalBuff pointers; without SerializeField, Unity leaves it out
    /// of saved data.
    /// </summary>
    private List<ObjectPtr<Beyond.Gameplay.Core.GlobalBuff>> m_globalBuffHistoryList;

    public AddGlobalBuffFromGodEntity()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }

    protected override void DoClean()
    {
    }

    protected override void OnRelease()
    {
    }

    public void ReservedFirst()
    {
    }

    public void ReservedSecond()
    {
    }
}
