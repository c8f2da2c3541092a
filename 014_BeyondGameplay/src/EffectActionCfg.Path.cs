namespace Beyond.Gameplay
{
    public partial class EffectActionCfg
    {
        /// <summary>The effect's path as the effect pool takes it: its name.</summary>
        public string path => effectName;

        /// <summary>Whether an effect is set (a non-empty name).</summary>
        public bool HasPath() => isValid;
    }
}
