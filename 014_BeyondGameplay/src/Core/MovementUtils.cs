using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Moves of entities that devices (rafts, lifts) make.</summary>
    public static class MovementUtils
    {
        /// <summary>
        /// A device puts the entity at the position, turned to the rotation (facing forward). With
        /// resetVelocity the entity's running speed drops to 0; snapToGround is kept for the callers,
        /// the position given is already on the nav mesh. Who names the device that moved it.
        /// </summary>
        public static void OnDeviceTeleport(Entity entity, Vector3 position, Quaternion rotation, Vector3 forward,
            bool resetVelocity, bool snapToGround, string who)
        {
            if (entity == null)
                return;
            entity.position = position;
            entity.rotation = rotation;
            if (resetVelocity)
                entity.RunTimeSpeed = 0f;
            Logging.LogDebug($"[MovementUtils] {who} teleports {entity} to {position}");
        }
    }
}
