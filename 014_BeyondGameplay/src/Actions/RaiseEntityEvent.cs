/*
 * A serializable ActionBase subclass set up by five serialized parameters: an event key, a bool
 * for an empty context, a context key, and sender and receiver EntityPtr values. It overrides
 * CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class RaiseEntityEvent : ActionBase
    {
        [SerializeField]
        public Param<string> _eventKey;
        [SerializeField]
        public Param<bool> _withEmptyContext;
        [SerializeField]
        public Param<string> _contextKey;
        [SerializeField]
        public Param<EntityPtr> _sender;
        [SerializeField]
        public Param<EntityPtr> _receiver;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
