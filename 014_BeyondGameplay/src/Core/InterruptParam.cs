namespace Beyond.Gameplay.Core
{
    /// <summary>How an ability is interrupted (Ability.Interrupt): what it achieves and which cooldowns go on.</summary>
    public struct InterruptParam
    {
        public bool endAchievementAfterInterruption;

        public bool shouldContinueGlobalCD;

        public bool evadeInvincibleAchievement;

        public bool triggerInterfaceForExecute;

        public bool addGlobalCDWhenInterruted;
    }
}
