/*
 * A getter node with a string list and an int index as serialized parameters.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public partial class StringListGetValue : PureGetter<string>
{
    [SerializeField]
    public Param<List<string>> _list;

    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override string GetResult()
    {
        // Returns null for any list and index, so an out-of-range index gives null rather than an
        // exception.
        return null;
    }
}
