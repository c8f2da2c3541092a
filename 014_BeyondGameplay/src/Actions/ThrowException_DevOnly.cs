/*
 * Serializable dev-only action that stores a message string in _message. Its Execute body is
 * empty, so no exception is thrown when it runs.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class ThrowException_DevOnly : ActionBase, IDevOnly
    {
        [SerializeField] public Param<string> _message;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
