/*
 * A getter node that holds a comparer and two facility building states as serialized parameters,
 * and produces a bool.
 */
using Beyond.Gameplay.Actions;
using System.Collections.Generic;
using Beyond.Gameplay;
using UnityEngine.Scripting;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class FacBuildingStateCompare : PureGetter<bool>
{
    [SerializeField]
    public Param<BoolComparer> _comparer;

    [SerializeField]
    public Param<GEnums.FacBuildingState> _valueA;

    [SerializeField]
    public Param<GEnums.FacBuildingState> _valueB;

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override bool GetResult()
    {
        // Returns false on every call, because neither _comparer nor the two state values are
        // read.
        return default(bool);
    }
}
