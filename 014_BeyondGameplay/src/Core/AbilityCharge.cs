namespace Beyond.Gameplay.Core
{
    /// <summary>The charge state an ability system enters for a charge move.</summary>
    public class AbilityCharge : MatrixState
    {
        /// <summary>Told of the movement events that a charge relays to the whole game (the charge, the event, its value, the time).</summary>
        public static event System.Action<AbilityCharge, MovementComponent.EventType, int, float> onGlobalEvent;

        /// <summary>The charge's parameters.</summary>
        public ChargeParam param;

        /// <summary>Relays a movement event of the charge to the whole game.</summary>
        public void _RelayEvent_Golbal(MovementComponent.EventType type, int value, float time)
        {
            onGlobalEvent?.Invoke(this, type, value, time);
        }
    }
}
