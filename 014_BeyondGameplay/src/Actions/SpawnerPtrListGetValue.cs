/*
 * A getter node with a SpawnerPtr list and an int index as serialized parameters.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrListGetValue : PureGetter<SpawnerPtr>
{
    [SerializeField]
    public Param<List<SpawnerPtr>> _list;

    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override SpawnerPtr GetResult()
    {
        // Returns the default SpawnerPtr for any index, negative or out of range included, since
        // neither parameter is read.
        return default;
    }
}
