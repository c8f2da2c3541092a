/*
 * A getter node whose result type is a list of ints and which holds one int list param; GetResult
 * returns null rather than that field's contents.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class IntListGetter : PureGetter<List<int>>
    {
        [SerializeField]
        public Param<List<int>> _value;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override List<int> GetResult() { return null; }
    }
}
