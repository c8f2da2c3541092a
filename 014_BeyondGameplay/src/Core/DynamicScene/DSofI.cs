namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The dynamic scene's shared instances: the rotation cache that shake and fall tweens index into
    /// and the scene animator that plays them.
    /// </summary>
    public static class DSofI
    {
        public static readonly DynamicSceneRotationCacheMap m_rotationCacheMap = new DynamicSceneRotationCacheMap();
        public static readonly DynamicSceneAnimator m_animator = new DynamicSceneAnimator();
    }
}
