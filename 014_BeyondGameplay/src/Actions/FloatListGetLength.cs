/*
 * A getter node holding a float list param; GetResult returns 0 whether that list is empty, long
 * or never assigned, because it is not read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FloatListGetLength : PureGetter<int>
    {
        [SerializeField]
        public Param<List<float>> _list;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override int GetResult() { return 0; }
    }
}
