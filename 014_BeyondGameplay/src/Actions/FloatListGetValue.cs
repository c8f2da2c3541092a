/*
 * A getter node with a float list param and an int index param; GetResult returns 0 for any index,
 * negative or past the end, since neither field is read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FloatListGetValue : PureGetter<float>
    {
        [SerializeField]
        public Param<List<float>> _list;
        [SerializeField]
        public Param<int> _index;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override float GetResult() { return 0; }
    }
}
