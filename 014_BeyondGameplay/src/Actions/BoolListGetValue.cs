/*
 * A serializable getter node holding a bool list param and an int index param; GetResult returns
 * false without reading either field, and CollectParams adds nothing to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BoolListGetValue : PureGetter<bool>
    {
        [SerializeField]
        public Param<List<bool>> _list;
        [SerializeField]
        public Param<int> _index;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override bool GetResult() { return false; }
    }
}
