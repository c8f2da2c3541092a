namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The environment actions run in when no buff or skill holds them (a stacking group's
    /// effects): the ability system they run for, the effect they play and what they share with the
    /// buff. isValid is the switch that lets environments run actions at all.
    /// </summary>
    public class ActionEnvironment
    {
        public static bool isValid { get; set; } = true;

        public ObjectPtr<AbilitySystem> source { get; }

        public ActionEnvironment(AbilitySystem source)
        {
            this.source = source;
        }

        /// <summary>The effect the environment's actions play, once made.</summary>
        public EffectInstance effectInstance { get; private set; }

        /// <summary>What the actions share with the buff the effect was made for.</summary>
        public ActionSharedData sharedData { get; private set; }

        public void InitActionEnvironmentParams(EffectInstance effectInstance, ActionSharedData sharedData)
        {
            this.effectInstance = effectInstance;
            this.sharedData = sharedData;
        }
    }
}
