/*
 * Defines a serializable action with two parameters, a string instance key _instKey and a bool
 * _active, both stored as Unity-serialized Param fields.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class FacHighlightBuilding : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<string> _instKey;

        [UnityEngine.SerializeField]
        public Param<bool> _active;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
        }

        public FacHighlightBuilding()
        {
        }
    }
}
