/*
 * Same shape as the IfFalse getter: a serializable PureGetter<bool> with a single serialized bool
 * parameter and overrides of CollectParams and GetResult.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BoolGetterIfTrue : PureGetter<bool>
    {
        [SerializeField]
        public Param<bool> _value;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
