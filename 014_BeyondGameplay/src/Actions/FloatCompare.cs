/*
 * The float form of the int comparison getter. It is a serializable PureGetter<bool> holding a
 * NumberComparer and two serialized float parameters, and it overrides CollectParams and
 * GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FloatCompare : PureGetter<bool>
    {
        [SerializeField]
        public NumberComparer _comparer;
        [SerializeField]
        public Param<float> _valueA;
        [SerializeField]
        public Param<float> _valueB;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
