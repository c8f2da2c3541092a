namespace Beyond.Gameplay.View
{
    public static partial class Log
    {
        /// <summary>A warning line (WaterDroneHitAction's, for a target gone).</summary>
        public static void Warning(string message) => DLogger.Warning(message);
    }
}
