namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public IntelligenceMode currentIntelligenceMode;

        private uint m_pullTargetUid;
        private bool m_pullTargetUnmovable;

        /// <summary>The instance uid of this ability system (as id).</summary>
        public uint uid => instanceUid;

        /// <summary>Whom this system pulls now, and whether that pull holds the target in place.</summary>
        public uint pullTargetUid => m_pullTargetUid;

        /// <summary>True once the system is on its way out: its release is pending or done, or its entity is gone or destroyed.</summary>
        public bool IsDestroying() => componentState >= ComponentState.PendingRelease || entity == null || entity.state == EntityState.Destroyed;

        public CharTeamMateComponent charTeamMateComp => entity != null ? entity.FindComponentByType<CharTeamMateComponent>() : null;

        /// <summary>The entity the system acts in, which its ray tests leave out.</summary>
        public Entity document => entity;

        public UnityEngine.Vector3 GetWorldPos() => Position;

        public void SetPullTarget(uint targetUid, bool unmovable)
        {
            m_pullTargetUid = targetUid;
            m_pullTargetUnmovable = unmovable;
        }
    }
}
