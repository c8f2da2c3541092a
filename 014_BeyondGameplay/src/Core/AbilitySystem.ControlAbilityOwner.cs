using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>
        /// The ability systems an ignite by this one counts for, the first being the one whose
        /// buff is set off: this ability system itself.
        /// </summary>
        public List<ObjectPtr<AbilitySystem>> GetAliveControlAbilityOwner()
        {
            return new List<ObjectPtr<AbilitySystem>> { this };
        }
    }
}
