namespace Beyond.Gameplay.Core
{
    /// <summary>Extra conditions of an interactive read from its parameters.</summary>
    public static class InteractExtraCondition
    {
        public const string TARGET_BOUNCINESS_KEY = "targetBounciness";

        /// <summary>Whether the interactive's target is bouncy.</summary>
        public static bool TargetBounciness(ParamBlackboard paramBlackboard)
        {
            return paramBlackboard != null && paramBlackboard.GetOrDefault(TARGET_BOUNCINESS_KEY, false);
        }
    }
}
