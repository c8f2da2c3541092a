/*
 * A serializable ActionBase subclass with serialized parameters for a bool override flag, a string
 * event key and a list of EntityPtr receivers. It overrides CollectParams and Execute.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class RerouteEntityEventToTargets : ActionBase
    {
        [SerializeField]
        public Param<bool> _overrideKey;
        [SerializeField]
        public Param<string> _eventKey;
        [SerializeField]
        public Param<List<EntityPtr>> _receiverList;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
