namespace Beyond
{
    /// <summary>
    /// Delays that depend on how the client's resources are ordered: a configured delay is scaled
    /// by the order's factor (1 while resources load in their shipped order), never below zero.
    /// </summary>
    public static class CtrResUtil
    {
        public static float resOrderScale = 1f;

        public static float GetDelayBasedOnResOrder(float delay) => System.Math.Max(0f, delay * resOrderScale);
    }
}
