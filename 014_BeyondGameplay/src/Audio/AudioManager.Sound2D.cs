namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>Plays the sound event without a position (on the default listener object), as a 2D sound.</summary>
        public static uint PlaySound2D(string eventName)
        {
            return PostEvent(eventName);
        }
    }
}
