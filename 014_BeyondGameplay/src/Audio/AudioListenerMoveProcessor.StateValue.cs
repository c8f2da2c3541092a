namespace Beyond.Gameplay.Audio
{
    public partial class AudioListenerMoveProcessor
    {
        /// <summary>
        /// The value of the listener's current audio state; it picks the RTPC settings entry
        /// (stateValue) whose calculation methods map the listener's speed and acceleration.
        /// </summary>
        private int currStateValue;
    }
}
