using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The character controller that the movement pipelines move: the entity it moves, its position,
    /// velocity and facing, the direction asked by input and the direction to face, and the hits of its
    /// last height probes.
    /// </summary>
    public partial class CharacterMoveController
    {
        public Entity entity;

        public Vector3 position;

        public Vector3 velocity;

        /// <summary>The direction the character faces.</summary>
        public Vector3 forward = Vector3.forward;

        /// <summary>The direction the character is asked to face.</summary>
        public Vector3 faceDirection;

        /// <summary>The direction the character is asked to move.</summary>
        public Vector3 direction;

        /// <summary>The hits of the height probes since the probes were last cleared.</summary>
        public RaycastHit[] probeHits = Array.Empty<RaycastHit>();

        /// <summary>Set while a skill holds the character in the air.</summary>
        public bool m_isInSkillAir;

        /// <summary>What the last move met.</summary>
        public MovementComponent.ObstacleType lastObstacle;

        public MovementComponent.GravityState gravityState;

        /// <summary>The navigation agent that answers the controller's ground queries.</summary>
        public UnitAgentLocal agent = new UnitAgentLocal();

        /// <summary>True once the controller moves an entity.</summary>
        public bool isReady => entity != null;

        /// <summary>Tells the entity that its position was set by force (moved without the collision pass).</summary>
        public void NotifyPositionChangeByForce()
        {
            if (entity != null)
                entity.position = position;
        }

        /// <summary>Turns the character to face the given yaw (degrees about the up axis).</summary>
        public void NotifyForward(float yaw)
        {
            forward = Quaternion.Euler(0f, yaw, 0f) * Vector3.forward;
        }

        /// <summary>
        /// Probes down from the probe point (the controller position, or for TopCenter that point raised by the
        /// distance) over the distance. The hits are kept in probeHits (added to them when keepHits is set);
        /// the obstacle is Ground when anything was hit. DontChange leaves the position as it is.
        /// </summary>
        public bool CheckProbeHeight(MovementComponent.ProbeOffset offset, float distance, MovementComponent.ProbeOffsetOp op, bool keepHits, out MovementComponent.ObstacleType obstacle)
        {
            var origin = offset == MovementComponent.ProbeOffset.TopCenter ? position + Vector3.up * distance : position;
            var hits = Physics.RaycastAll(new Ray(origin, Vector3.down), distance);
            if (keepHits && probeHits.Length > 0)
            {
                var all = new RaycastHit[probeHits.Length + hits.Length];
                probeHits.CopyTo(all, 0);
                hits.CopyTo(all, probeHits.Length);
                probeHits = all;
            }
            else
            {
                probeHits = hits;
            }
            obstacle = hits.Length > 0 ? MovementComponent.ObstacleType.Ground : MovementComponent.ObstacleType.None;
            return hits.Length > 0;
        }
    }
}
