/*
 * A getter node that takes a serialized list of SpawnerPtr and yields an int.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class SpawnerPtrListGetLength : PureGetter<int>
{
    [SerializeField]
    public Param<List<SpawnerPtr>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult()
    {
        // Returns 0 whether the list is empty, null or filled.
        return default(int);
    }
}
