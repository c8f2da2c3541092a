namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>Plays a UI sound (2D) after delayMs milliseconds of game time, at once for 0.</summary>
        public static void PlayUISound(string eventName, int delayMs)
        {
            if (delayMs <= 0)
            {
                PlaySound2D(eventName);
                return;
            }
            global::Beyond.Game.TimerMng.AddTimer(false, true, delayMs / 1000f, () => PlaySound2D(eventName));
        }
    }
}
