/*
 * A getter node with a string list and a string value as serialized parameters, and a bool result.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public partial class StringListContainsValue : PureGetter<bool>
{
    [SerializeField]
    public Param<List<string>> _list;

    [SerializeField]
    public Param<string> _value;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult()
    {
        // Returns false even when _list holds _value, since neither parameter is read.
        return default(bool);
    }
}
