/*
 * A serializable getter that yields a bool, built on PureGetter<bool>. It has one serialized bool
 * parameter and overrides CollectParams and GetResult.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BoolGetterIfFalse : PureGetter<bool>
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
