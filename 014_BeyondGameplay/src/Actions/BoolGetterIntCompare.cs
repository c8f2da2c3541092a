/*
 * A serializable PureGetter<bool> over two integers. It stores a NumberComparer and two serialized
 * int parameters, and it overrides CollectParams and GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BoolGetterIntCompare : PureGetter<bool>
    {
        /// <summary>
        /// The comparer is held directly as a NumberComparer, not wrapped in Param like the two
        /// operands.
        /// </summary>
        [SerializeField]
        public NumberComparer _comparer;
        [SerializeField]
        public Param<int> _valueA;
        [SerializeField]
        public Param<int> _valueB;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
