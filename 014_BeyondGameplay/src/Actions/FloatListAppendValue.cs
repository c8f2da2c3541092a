/*
 * An action node with a float list param and a float value param; its Execute override has an
 * empty body, and CollectParams adds no entries to paramList.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FloatListAppendValue : ActionBase
    {
        [SerializeField]
        public Param<List<float>> _list;
        [SerializeField]
        public Param<float> _value;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        protected override void Execute(float deltaTime) { }
    }
}
