namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Switches for the target selector's optional behaviours, read where each behaviour branches.
    /// All are off until the game turns them on.
    /// </summary>
    public static class FunctionOption
    {
        /// <summary>The priority filter's position threshold is the owner's radius sum instead of its controller's radius.</summary>
        public static bool EnableAbilitySelectorTargetThreshold;

        /// <summary>The priority filter puts the sorted targets ahead of the front ones before trimming.</summary>
        public static bool EnableSelectorNumSortedByPriorityRM;

        /// <summary>The fixed-point finder adds every character the group manager holds for the owner instead.</summary>
        public static bool EnableSkillSelectorFindTartgetMngTool;

        /// <summary>Special attacks also find dodging targets.</summary>
        public static bool EnableSpecialAttackPassDodging;

        /// <summary>Shape finders check the skill's direction limit against interactive targets.</summary>
        public static bool EnableSkillSelectorInterActiveCheckTarget;

        /// <summary>The main-character validator may mark a boss target from the battle blackboard.</summary>
        public static bool EnableActionTargetMarkBoss;
    }
}
