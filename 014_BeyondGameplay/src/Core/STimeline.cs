namespace Beyond.Gameplay.Core
{
    /// <summary>A moving platform's timeline: its segments' durations in seconds.</summary>
    public struct STimeline
    {
        public float[] segmentDurations;

        public float CalculateDuration()
        {
            float duration = 0f;
            if (segmentDurations != null)
                foreach (float d in segmentDurations)
                    duration += d;
            return duration;
        }
    }
}
