namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The damage-scaling processor's side choice, which the instant attribute modifiers name to pick whose
    /// attributes they change (source: the attacker or healer; target: the defender or heal receiver; from: the
    /// side a poise change comes from). The processor's own scaling rule is shown in no file.
    /// </summary>
    public class DamageScaleProcessor
    {
        public enum DamageScaleSide
        {
            source,
            target,
            from,
        }
    }
}
