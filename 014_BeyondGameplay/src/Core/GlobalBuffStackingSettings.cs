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
        /// <summary>How a global buff is told apart for stacking; the Lua glue reads it from a script. No file names a value of it yet.</summary>
        public enum IdentifierType
        {
        }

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
