namespace Beyond.Gameplay.Core
{
    /// <summary>Fixed values of the ability actions.</summary>
    public static partial class Define
    {
        /// <summary>How long, in seconds, a broadcast alert stays up.</summary>
        public const float ALERT_TIME = 2f;
    }
}
