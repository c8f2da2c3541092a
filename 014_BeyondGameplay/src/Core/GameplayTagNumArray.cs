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

        public GameplayTag GetTag(int index) => m_tags[index];

        public int GetNum(int index) => m_nums[index];

        public int IndexOf(GameplayTag tag)
        {
            for (int i = 0; i < m_tags.Count; ++i)
            {
                if (m_tags[i].name == tag.name)
                {
                    return i;
                }
            }

            return -1;
        }

        public void Add(GameplayTag tag, int num)
        {
            int index = IndexOf(tag);
            if (index < 0)
            {
                if (num <= 0)
                {
                    return;
                }

                m_tags.Add(tag);
                m_nums.Add(num);
                return;
            }

            m_nums[index] += num;
            if (m_nums[index] <= 0)
            {
                m_tags.RemoveAt(index);
                m_nums.RemoveAt(index);
            }
        }
    }
}
