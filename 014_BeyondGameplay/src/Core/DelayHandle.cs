using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>Calls an action once after a delay in game time; the handle cancels it through GameTimer.</summary>
    public static class DelayHandle
    {
        public static int Delay(float delay, Action action)
        {
            return global::Beyond.Game.TimerMng.AddTimer(false, true, delay, action);
        }
    }
}
