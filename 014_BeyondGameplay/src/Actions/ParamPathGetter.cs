/*
 * A getter node that wraps one serialized PropertyPath parameter. GetResult returns null without
 * reading _value, and CollectParams leaves paramList untouched.
 */
using System.Collections.Generic;
using UnityEngine.Scripting;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public class ParamPathGetter : PureGetter<PropertyPath>
{
    [SerializeField]
    public Param<PropertyPath> _value;

    public override PropertyPath GetResult()
    {
        return null;
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }
}
