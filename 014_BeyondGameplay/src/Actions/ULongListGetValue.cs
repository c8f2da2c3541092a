/*
 * A getter node with a ulong list and an int index as serialized parameters.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class ULongListGetValue : PureGetter<ulong>
{
    [SerializeField]
    public Param<List<ulong>> _list;

    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override ulong GetResult()
    {
        // Returns 0 for any index, so this result cannot be told apart from a stored 0.
        return default(ulong);
    }
}
