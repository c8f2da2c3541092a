/*
 * Keeps a base for movement transitions that holds a MovementComponent reference only the base
 * class can assign. It also defines a step-climb transition that exposes its climb results. The
 * wall distance, end position, wall height, chosen gait and step-over flag live in private fields.
 * Outside code reads them through properties whose setters are private, so only
 * StepClimbTransition itself can change them.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract class MoveTransition
    {
        /// <summary>
        /// Backing store for moveComp; because that setter is private, derived transitions can read
        /// the component but cannot replace it.
        /// </summary>
        private MovementComponent m_moveComp;

        protected MovementComponent moveComp
        {
            get => m_moveComp;
            private set => m_moveComp = value;
        }

        protected MoveInput input
        {
            get => null;
        }
    }

    public class StepClimbTransition : MoveTransition
    {
        /// <summary>
        /// Static, so this flag is shared by every StepClimbTransition instance rather than set per
        /// transition.
        /// </summary>
        public static bool drawDebugShapes;

        /// <summary>
        /// readonly fixes which array is held, not its contents, so the RaycastHit elements inside
        /// remain writable.
        /// </summary>
        private readonly RaycastHit[] m_hitsCache;

        private float               m_wallDistance;
        private Vector3             m_endPosition;
        private float               m_wallHeight;
        private MovementComponent.GroundedMoveGait m_selectedGait;
        private bool                m_isStepOver;

        protected Entity entity
        {
            get => null;
        }

        protected MovementSetting setting
        {
            get => null;
        }

        public float wallDistance
        {
            get => m_wallDistance;
            private set => m_wallDistance = value;
        }

        public Vector3 endPosition
        {
            get => m_endPosition;
            private set => m_endPosition = value;
        }

        public float wallHeight
        {
            get => m_wallHeight;
            private set => m_wallHeight = value;
        }

        public MovementComponent.GroundedMoveGait selectedGait
        {
            get => m_selectedGait;
            private set => m_selectedGait = value;
        }

        public bool isStepOver
        {
            get => m_isStepOver;
            private set => m_isStepOver = value;
        }

        public bool CheckForwardClimbable(Vector3 predictForward, float predictDistance)
        {
            return false;
        }

        private bool _IsClimbableLayer(int layer)
        {
            return false;
        }

        private bool _IsClimbableHitFwd(in RaycastHit fwdHit, in Vector3 fwd)
        {
            return false;
        }

        private bool _FindStandPosition(Vector3 position, float downCheckDistance, out Vector3 outStandPosition)
        {
            outStandPosition = default(Vector3);
            return false;
        }
    }
}
