using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Getter that yields a string instance key for the given entity pointer.
    /// </summary>
    [Serializable]
    public class FacGetPredefineInstKey : PureGetter<string>
    {
        [UnityEngine.SerializeField]
        public Param<EntityPtr> _entityPtr;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
