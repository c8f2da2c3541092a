namespace Beyond.Gameplay.View
{
    /// <summary>
    /// Helpers for the particle systems of an effect. ModifyType says how an effect config changes
    /// its particles; the code names none of its members, so only the zero value is written.
    /// </summary>
    public static partial class ParticleEffectHelper
    {
        public enum ModifyType
        {
            None = 0,
        }
    }
}
