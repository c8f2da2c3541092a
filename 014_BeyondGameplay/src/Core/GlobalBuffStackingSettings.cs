using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// How global buffs that share a stacking key stack: the key, the rule and the most stacks
    /// the group keeps.
    /// </summary>
    [Serializable]
    public class GlobalBuffStackingSettings
    {
        public enum StackingType
        {
            None = 0,
            Stack = 1,
            Refresh = 2,
            StackAndRefresh = 3
        }

        public string stackingKey;

        public StackingType stackingType;

        public int maxStackCnt = 1;
    }
}
