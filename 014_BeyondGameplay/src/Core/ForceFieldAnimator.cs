namespace Beyond.Gameplay.Core
{
    /// <summary>Which of a character's forced animators is asked for (kMontageClip: the montage's).</summary>
    public readonly struct ForceFieldAnimator
    {
        public const int kMontageClip = 1;

        public readonly int kind;

        public ForceFieldAnimator(int kind)
        {
            this.kind = kind;
        }
    }
}
