/*
 * An abstract generic getter whose result is a list, built from an array of per-element parameters
 * hidden in the inspector. GetResult returns null, and CollectParams adds nothing.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[System.Serializable]
public abstract partial class MakeList<T> : PureGetter<List<T>>
{
    [HideInInspector, SerializeField]
    public Param<T>[] _list;
        public override void CollectParams(ref List<IParamBindable> paramList)
    {
    }

    public override List<T> GetResult()
    {
        return null;
    }
}
