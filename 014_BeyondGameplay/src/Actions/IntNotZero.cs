/*
 * A getter node holding one int param; GetResult returns false for every value, zero or not, and
 * CollectParams leaves paramList as passed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class IntNotZero : PureGetter<bool>
    {
        [SerializeField]
        public Param<int> _value;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override bool GetResult() { return false; }
    }
}
