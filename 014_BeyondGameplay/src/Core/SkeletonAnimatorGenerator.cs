namespace Beyond.Gameplay.Core
{
    /// <summary>Makes the characters' skeleton animators; it tells whether their special idle part is shown.</summary>
    public partial class SkeletonAnimatorGenerator
    {
        private static readonly SkeletonAnimatorGenerator s_instance = new SkeletonAnimatorGenerator();

        public bool showSpecialIdleComp { get; private set; } = true;

        public static SkeletonAnimatorGenerator GetInstance() => s_instance;

        public void SetShowSpeciaIdleComp(bool show) => showSpecialIdleComp = show;
    }
}
