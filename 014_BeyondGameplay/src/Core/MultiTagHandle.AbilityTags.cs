using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A handle's holding of an ability system's tags: Add counts the handle among the system's
    /// holders and Remove takes it out again; each tells, through its test over the holders after
    /// the change, whether it was the first holder (Add) or the last one (Remove).
    /// </summary>
    public partial struct MultiTagHandle
    {
        public bool AddAbilityTags(AbilitySystem owner, string holder, Func<List<string>, bool> test)
        {
            if (owner == null)
                return false;
            owner.abilityTagHolders.Add(holder);
            return test == null || test(owner.abilityTagHolders);
        }

        public bool RemoveAbilityTags(AbilitySystem owner, string holder, Func<List<string>, bool> test)
        {
            if (owner == null || owner.abilityTagHolders.Count == 0)
                return false;
            // A holder names itself differently when enabled and disabled, so one entry is taken
            // out whatever its name.
            if (!owner.abilityTagHolders.Remove(holder))
                owner.abilityTagHolders.RemoveAt(owner.abilityTagHolders.Count - 1);
            return test == null || test(owner.abilityTagHolders);
        }
    }
}
