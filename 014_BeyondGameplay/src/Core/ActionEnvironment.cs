namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The environment actions run in when no buff or skill holds them (a stacking group's
    /// effects): the ability system they run for. isValid is the switch that lets environments run
    /// actions at all.
    /// </summary>
    public class ActionEnvironment
    {
        public static bool isValid { get; set; } = true;

        public ObjectPtr<AbilitySystem> source { get; }

        public ActionEnvironment(AbilitySystem source)
        {
            this.source = source;
        }
    }
}
