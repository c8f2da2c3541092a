namespace Beyond.Gameplay.Core
{
    public partial class ProjectileComponent
    {
        /// <summary>How far the projectile moved in this frame's step.</summary>
        public float curFrameMoveDist;
    }
}
