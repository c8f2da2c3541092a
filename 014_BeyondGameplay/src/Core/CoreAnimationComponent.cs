namespace Beyond.Gameplay.Core
{
    /// <summary>A character's core animation part: it blends its animator pose back over a time.</summary>
    public partial class CoreAnimationComponent : TickComponent
    {
        public float poseBlendTime { get; private set; }

        public void RefreshAnimatorPose(float blendTime)
        {
            poseBlendTime = blendTime;
        }
    }
}
