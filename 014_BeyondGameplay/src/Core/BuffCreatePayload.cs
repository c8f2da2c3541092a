namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Who a buff added by an action comes from: the ability system that is its source, and the
    /// skill (the action environment) that made it.
    /// </summary>
    public partial class BuffCreatePayload
    {
        public AbilitySystem originalAbilitySystem;

        public IActionEnvironment sourceSkill;
    }
}
