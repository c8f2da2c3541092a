namespace Beyond.Audio
{
    /// <summary>
    /// The UI's sound player, reached as AudioManager.instance or through its static calls: it
    /// posts UI sound events (no emitter object) as AudioAdapter does. A held sound's start and end
    /// are events of their own, posted by StartAndPlay and EndAndPlay.
    /// </summary>
    public class AudioManager
    {
        public static AudioManager instance => MonoSingletonProperty<AudioManager>.Instance;

        public uint PlaySound(string eventName) => AudioAdapter.PostEvent(eventName);

        public static uint StartAndPlay(string eventName) => AudioAdapter.PostEvent(eventName);

        public static uint EndAndPlay(string eventName) => AudioAdapter.PostEvent(eventName);
    }
}
