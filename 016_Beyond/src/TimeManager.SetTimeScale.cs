namespace Beyond
{
    public partial class TimeManager
    {
        /// <summary>
        /// Sets the time scale outright: every standing scale request is dropped, and a scale other
        /// than the default stands as the one request left.
        /// </summary>
        public void SetTimeScale(float scale)
        {
            ResetTimeScale();
            if (scale != DEFAULT_TIME_SCALE)
                StartChangeTimeScale(scale);
        }
    }
}
