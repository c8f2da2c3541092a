/*
 * A serializable ActionBase subclass with one serialized string parameter, _contextKey, that
 * overrides CollectParams and Execute. It writes SerializeField with its full namespace.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [Serializable]
    public class PrepareSubBlackboard : ActionBase
    {
        [UnityEngine.SerializeField]
        public Param<string> _contextKey;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        protected override void Execute(float deltaTime)
        {
        }
    }
}
