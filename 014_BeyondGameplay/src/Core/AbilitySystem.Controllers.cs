using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>The per-system helper parts that AbilitySystem keeps in its fields.</summary>
    public partial class AbilitySystem
    {
        /// <summary>The ability actions running on this system.</summary>
        private class ActionContainer
        {
            public readonly List<AbilityAction> actions = new List<AbilityAction>();
        }

        /// <summary>Watches battle events of this system for achievements.</summary>
        private class AchievementChecker
        {
        }

        /// <summary>Small character features that ride on the ability system.</summary>
        private class CharMiscFeature
        {
        }

        /// <summary>Poise (stagger) state of this system.</summary>
        private class PoiseController
        {
        }

        /// <summary>Shields of this system.</summary>
        private class ShieldController
        {
            public readonly List<ShieldInst> shields = new List<ShieldInst>();
        }

        /// <summary>Super armor held on this system, by handle.</summary>
        private class SuperArmorController
        {
            public readonly List<SuperArmorHandle> handles = new List<SuperArmorHandle>();
        }
    }
}
