/*
 * Serializable dev-only action with one string parameter, _info. Its Execute body is empty, so the
 * deltaTime it receives is ignored and running it does nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class HelloWorld_DevOnly : ActionBase, IDevOnly
    {
        [SerializeField] public Param<string> _info;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
