namespace Beyond.Gameplay.Core
{
    /// <summary>The callbacks that shields and modifiers make on their owner system.</summary>
    public partial class AbilitySystem
    {
        /// <summary>
        /// A shield of the given buff absorbed a hit and is not kept after absorbing
        /// (ShieldInst.TryAbsorbDamage). Nothing on the system itself changes with it.
        /// </summary>
        public void OnBeHitShield(Buff buff)
        {
        }

        /// <summary>
        /// Lets go of an action environment that was set on this system (a modifier rebinding to
        /// another owner releases its old one); another environment stays as it is.
        /// </summary>
        public void RemoveActionEnvironment(IActionEnvironment actionEnvironment)
        {
            if (actionEnvironment != null && ReferenceEquals(m_actionEnvironment.Object, actionEnvironment))
                m_actionEnvironment = default;
        }
    }
}
