namespace Beyond.Gameplay.Core
{
    /// <summary>Gameplay timers by handle, run by TimerMng on game time.</summary>
    public static class GameTimer
    {
        public static void Cancel(int handle)
        {
            global::Beyond.Game.TimerMng.KillTimer(handle);
        }
    }
}
