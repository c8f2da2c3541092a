namespace Beyond.Gameplay.Actions
{
    public partial class ActionContext
    {
        /// <summary>Runs the callback once, the given number of frames from now.</summary>
        public void RunAfterTicks(System.Action callback, int ticks)
        {
            Runtime.Timers.AddFrameTimer(ticks, 0, false, callback);
        }
    }
}
