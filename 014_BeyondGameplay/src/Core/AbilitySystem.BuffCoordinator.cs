using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>The buff target types this system is listed as.</summary>
        public List<ABuffTargetType> cacheList { get; } = new List<ABuffTargetType>();

        /// <summary>This system's buffs (global cool-downs).</summary>
        public BuffCoordinator buffCoordinator { get; } = new BuffCoordinator();
    }
}
