using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Where an entity is sent to path-move (Entity.moveComponent).</summary>
    public class EntityMoveComponent
    {
        /// <summary>The location asked for last; null when none is.</summary>
        public Vector3? targetLocation;

        public void MoveToLocation(Vector3 location) => targetLocation = location;
    }
}
