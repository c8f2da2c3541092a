using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// Node data filled by its MemoryPack wrapper (Beyond_Gameplay_Actions_GetSquadInFightForMemoryPack): the fields it sets.
    /// </summary>
    [Serializable]
    public class GetSquadInFight : PureGetter<bool>
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default;
        }
    }
}
