namespace LogicFrame
{
    /// <summary>
    /// Rates of the logic frame. The logic runs 30 frames a second: GlobalEnv counts in steps of
    /// 0.0333 s for the same frame.
    /// </summary>
    public static class FPSParameter
    {
        public const float c_logicFrameIntervalInSec = 1f / 30f;
    }
}
