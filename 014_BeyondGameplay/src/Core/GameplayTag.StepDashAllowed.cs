namespace Beyond.Gameplay.Core
{
    public partial struct GameplayTag
    {
        /// <summary>Set while an action steps, so the step-dash request is allowed.</summary>
        public static readonly GameplayTag AsterixRequestStepDashAllowed = "Asterix.Request.StepDash.Allowed";
    }
}
