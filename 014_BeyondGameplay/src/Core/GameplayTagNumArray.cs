using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The gameplay tags an entity carries with how many times each was added
    /// (GameplayTagModule.gameplayTagNum); arrCnt is the number of distinct tags held.
    /// </summary>
    public class GameplayTagNumArray
    {
        private readonly List<GameplayTag> m_tags = new List<GameplayTag>();
        private readonly List<int> m_nums = new List<int>();

        public int arrCnt => m_tags.Count;

        public int GetNum(int index) => m_nums[index];

        public int IndexOf(GameplayTag tag) => m_tags.IndexOf(tag);
    }
}
