/*
 * A getter node that yields a bool for one serialized SpawnerPtr parameter.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrNotNull : PureGetter<bool>
{
    [SerializeField]
    public Param<SpawnerPtr> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult()
    {
        // Returns false for every _value, including one that holds a non-default pointer.
        return default(bool);
    }
}
