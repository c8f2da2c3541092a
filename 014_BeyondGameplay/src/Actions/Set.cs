/*
 * An abstract generic action with a serialized key parameter and a value parameter, both of type
 * T. Execute ignores deltaTime and does nothing, and CollectParams adds no parameters.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public abstract partial class Set<T> : ActionBase
{
    [SerializeField]
    public Param<T> _key;

    [SerializeField]
    public Param<T> _value;

    protected Set()
    {
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    protected override void Execute(float deltaTime)
    {
    }
}
