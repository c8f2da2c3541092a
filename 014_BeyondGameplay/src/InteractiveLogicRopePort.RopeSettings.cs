using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The rope port's settings and lookups that the vertical rope component reads.</summary>
    public partial class InteractiveLogicRopePort
    {
        /// <summary>The unlock sound of the port (the default unlock event when empty).</summary>
        public string unlockAudio;

        /// <summary>Whether the target gives up its wall movement while the rope is in use.</summary>
        public bool disableMcc;

        /// <summary>How long the rope takes to move, in seconds.</summary>
        public float durationRopeMove;

        /// <summary>The height between the two ports.</summary>
        public float portHeight;

        /// <summary>The entity under the id, or null.</summary>
        public Entity TryGetEntityById(int entityId)
        {
            return entityId < 0 ? null : EntityManager.GetEntity((ulong)entityId);
        }

        /// <summary>Attaches the rider to the port's rope: the rideable then rides this port's entity.</summary>
        public bool TryAttachToRideable(RideableComponent rideable)
        {
            if (rideable == null)
                return false;
            rideable.rideTarget = entity;
            return true;
        }
    }
}
