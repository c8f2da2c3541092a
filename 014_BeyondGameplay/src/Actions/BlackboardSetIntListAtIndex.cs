/*
 * The int counterpart of the float-list action. It is a serializable ActionBase subclass with
 * serialized parameters for an int list, an int index and an int value, and it overrides
 * CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BlackboardSetIntListAtIndex : ActionBase
    {
        [SerializeField]
        public Param<List<int>> _key;
        [SerializeField]
        public Param<int> _index;
        [SerializeField]
        public Param<int> _value;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
