namespace Beyond.Gameplay.Core
{
    /// <summary>What the hittable object validator asks of a target's system: its boss side, whether an attack may interrupt it, its hp ratio and id.</summary>
    public partial class AbilitySystem
    {
        public struct InterruptCheckResult
        {
            public bool IsSuccess;
        }

        /// <summary>The boss side of the system; none is a boss yet.</summary>
        public IBoss Boss => null;

        /// <summary>Whether the attacker may interrupt this system; with no boss to refuse, it may.</summary>
        public InterruptCheckResult CanInterrupted(AbilitySystem attacker, InterruptCheckType checkType)
        {
            return new InterruptCheckResult { IsSuccess = Boss == null || !Boss.IsPreventInterrupt() };
        }

        /// <summary>Shows that an interrupt failed; the effect has no view yet.</summary>
        public void PlayInterruptFailedEffect(InterruptCheckResult result, AbilitySystem attacker)
        {
        }

        /// <summary>Current hp over max hp (0 with no max).</summary>
        public double RealCurHpRadio => maxHp > 0 ? hp / maxHp : 0;

        /// <summary>The system's id, as the battle blackboard keeps the boss's.</summary>
        public string uuidBase => entity != null ? entity.id.ToString() : string.Empty;

        public static implicit operator bool(AbilitySystem system) => system != null;
    }
}
