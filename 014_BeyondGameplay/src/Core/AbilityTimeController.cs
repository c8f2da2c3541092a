using Beyond.Timer;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The delayed calls of one ability system, in game (scaled) time; a zero delay still runs the
    /// call on a later tick, not at once. Written from its callers.
    /// </summary>
    public partial class AbilityTimeController
    {
        private readonly AbilitySystem m_owner;

        public AbilityTimeController(AbilitySystem owner)
        {
            m_owner = owner;
        }

        public int DelayCall(float delay, IDelayFunc call)
        {
            return TimerManager.Add(delay, () => call?.Invoke(m_owner));
        }
    }
}
