namespace Beyond.Gameplay.Core
{
    public partial class BaseRootComponentData
    {
        // The entity's origin frame, as part 017's root readers fill it (three floats each, in the
        // order they read them).
        public System.Numerics.Vector3 m_originPos;
        /// <summary>The setting the origin position was placed by; the readers read it as one fixed-length int.</summary>
        public int m_originPosConfig;
        public System.Numerics.Vector3 m_originForward;
        public System.Numerics.Vector3 m_originRightwards;
        public System.Numerics.Vector3 m_originUp;
    }
}
