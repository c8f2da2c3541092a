using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// An attract point as AttractPointSystem keeps it at run time, in a UuidContainer keyed by its
    /// uuid (the editor side is AttractPointInEditorData).
    /// </summary>
    public class AttractPointRuntime : LevelUuidObject
    {
        private AttractPointCommand m_usingCommand;
        private Transform m_transform;
        private bool m_isInout;
        private float m_smoothEntryTime;

        /// <summary>The command the point runs now, or null.</summary>
        public AttractPointCommand GetUsingCommand() => m_usingCommand;

        public Transform GetTransform() => m_transform;

        /// <summary>In-out points are walked into and out of; they are taken up from index 1.</summary>
        public bool IsInoutPoint() => m_isInout;

        public float SmoothEntryTime() => m_smoothEntryTime;

        /// <summary>
        /// Starts the point's action for the entity at the given place; a plain point has no montage
        /// to start, so it reports false and leaves the handle as it is.
        /// </summary>
        public virtual bool DoAction(Entity entity, Vector3 position, Vector3 forward, global::System.Action onEnd, ref FMontageActionHandle handle, ref FContext context)
        {
            return false;
        }

        /// <summary>Plays the point's animation on the animator; returns its length in seconds.</summary>
        public virtual float PlayVirtualAnim(Animator animator, float smoothEntryTime, VirtualPointInfo info)
        {
            return 0f;
        }

        public void StartOccupied(AttractOccupyType occupyType, Vector2Int grid, AttractBlackboard blackboard, int pointIndexOffset)
        {
            if (occupyType == AttractOccupyType.None)
                return;
            blackboard?.occupiedPointUuid?.Add(uuid);
        }

        /// <summary>The entity leaves its own working state here; the point keeps no occupancy of its own to clear.</summary>
        public void OnSelfLeaveState(Entity entity)
        {
        }
    }
}
