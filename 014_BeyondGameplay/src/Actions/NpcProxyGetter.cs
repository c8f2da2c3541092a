using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_NpcProxyGetterForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class NpcProxyGetter : Beyond.Gameplay.Actions.PureGetter<Beyond.Gameplay.Core.EntityPtr>
    {
        [SerializeField]
        public global::Beyond.Gameplay.Actions.Param<string> _targetProxy;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override Beyond.Gameplay.Core.EntityPtr GetResult()
        {
            return default;
        }
    }
}
