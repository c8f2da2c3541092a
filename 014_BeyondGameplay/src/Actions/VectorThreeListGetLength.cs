/*
 * A getter node that takes a serialized list of Vector3 and yields an int.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class VectorThreeListGetLength : PureGetter<int>
{
    [SerializeField]
    public Param<List<Vector3>> _list;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override int GetResult()
    {
        // Returns 0 regardless of how many vectors _list holds.
        return default(int);
    }
}
