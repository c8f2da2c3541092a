/*
 * A getter node that holds a SpawnerPtrComparer and two SpawnerPtr operands as serialized
 * parameters, and produces a bool.
 */
using Beyond.Gameplay.Actions;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrCompare : PureGetter<bool>
{
    [SerializeField]
    public Param<SpawnerPtrComparer> _comparer;

    [SerializeField]
    public Param<SpawnerPtr> _valueA;

    [SerializeField]
    public Param<SpawnerPtr> _valueB;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult()
    {
        // Returns false for every input, because the comparer and both operands are never
        // consulted.
        return default(bool);
    }
}
