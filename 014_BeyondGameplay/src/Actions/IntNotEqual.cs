/*
 * A getter node with two int params, _valueA and _valueB; GetResult returns false for any pair,
 * for example both for 1 and 1 and for 1 and 2.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class IntNotEqual : PureGetter<bool>
    {
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override bool GetResult() { return false; }
    }
}
