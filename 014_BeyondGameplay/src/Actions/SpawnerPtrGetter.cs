/*
 * A getter node that exposes one serialized SpawnerPtr parameter, with SpawnerPtr as its result
 * type.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrGetter : PureGetter<SpawnerPtr>
{
    [SerializeField]
    public Param<SpawnerPtr> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override SpawnerPtr GetResult()
    {
        // Returns the default SpawnerPtr rather than the value held in _value.
        return default;
    }
}
