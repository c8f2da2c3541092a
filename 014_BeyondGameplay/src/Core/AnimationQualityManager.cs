namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The world manager of the animation quality. GameWorld holds it and the world's manager
    /// collection orders it by its WorldManagerOrder member of the same name. The Lua bridge reads
    /// its two nested enums (the feature mask of a distance quality and the timer handle type of
    /// the time quality system) as plain integers.
    /// </summary>
    public partial class AnimationQualityManager : BaseWorldManager
    {
        public partial class DistanceQuality
        {
            [System.Flags]
            public enum FeatureMask : uint
            {
            }
        }

        public partial class TimeQualitySystem
        {
            public enum TimerHandleType
            {
            }
        }
    }
}
