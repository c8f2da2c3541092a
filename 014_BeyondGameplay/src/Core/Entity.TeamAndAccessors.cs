using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The entity as a member of a summoned team (its team, whether it leads), its running speed and dither, under the names the raft reads.</summary>
    public partial class Entity
    {
        /// <summary>The team the entity belongs to; 0 for none.</summary>
        public ulong TeamId { get; set; }

        public bool isTeamLeader;

        /// <summary>The speed the entity runs at now.</summary>
        public float RunTimeSpeed { get; set; }

        /// <summary>The dither of the entity's renderers, 0 (hidden) to EntityRendererCommon.MaxDitherValue.</summary>
        public int DitherValue { get; set; }

        public EntityId EntityId => new EntityId(serverID);

        public bool IsLeader() => isTeamLeader;

        public Transform CachedTransform => transform;

        public Transform Root => rootTransform;

        public bool IsDestroy => IsGcInvalid;

        public Vector3 Position => position;
    }
}
