/*
 * A getter node with one serialized SpawnerPtr parameter and an int result type. GetResult returns
 * 0 without reading _value, and CollectParams adds nothing.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrToInt : PureGetter<int>
{
    [SerializeField]
    public Param<SpawnerPtr> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult()
    {
        return default(int);
    }
}
