/*
 * A getter node with a Vector3 list and an int index as serialized parameters, which yields a
 * Vector3.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
[HelpURL("https://docs.example/docx/vector-three-list-get-value")]
public class VectorThreeListGetValue : PureGetter<Vector3>
{
    [SerializeField]
    public Param<List<Vector3>> _list;

    [SerializeField]
    public Param<int> _index;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override Vector3 GetResult()
    {
        // Returns the default Vector3, all components zero, for every index, out-of-range ones
        // included, without reading either parameter.
        return default(Vector3);
    }
}
