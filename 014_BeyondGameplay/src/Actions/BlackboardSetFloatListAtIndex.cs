/*
 * A serializable ActionBase subclass with three Unity-serialized parameters: a float list under
 * _key, an int index and a float value. It overrides CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class BlackboardSetFloatListAtIndex : ActionBase
    {
        [SerializeField]
        public Param<List<float>> _key;
        [SerializeField]
        public Param<int> _index;
        [SerializeField]
        public Param<float> _value;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
