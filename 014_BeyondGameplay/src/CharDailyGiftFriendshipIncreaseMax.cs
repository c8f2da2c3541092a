using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_CharDailyGiftFriendshipIncreaseMaxForMemoryPack) reads; declared nowhere else: the fields
    /// that wrapper sets.
    /// </summary>
    [Serializable]
    public class CharDailyGiftFriendshipIncreaseMax : GameConditionClient
    {
        public string charId;

        /// <summary>A new condition for its MemoryPack reader to fill.</summary>
        public static CharDailyGiftFriendshipIncreaseMax Create()
        {
            return new CharDailyGiftFriendshipIncreaseMax();
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
