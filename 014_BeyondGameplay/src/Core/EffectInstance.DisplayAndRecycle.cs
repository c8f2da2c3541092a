namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>Leaves the effect showing for seconds of game time, then recycles it to its pool.</summary>
        public void DisplayAndRecycle(float seconds)
        {
            global::Beyond.Game.TimerMng.AddTimer(false, true, seconds, RecycleToPool);
        }
    }
}
