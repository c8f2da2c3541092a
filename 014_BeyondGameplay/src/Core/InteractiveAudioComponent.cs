namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The audio of an interactive entity, played per trigger state (see InteractiveAudioComponentData.audioNameDict).
    /// </summary>
    public partial class InteractiveAudioComponent : TickComponent
    {
        /// <summary>The trigger state an interactive's audio is played for; None plays none.</summary>
        public enum EAudioTriggerState
        {
            None
        }
    }
}
