/*
 * Declares state for a turn made at the start of a move, keyed by ground gait: walk, run and
 * sprint each get a minimum angle, a rotation AnimationCurve and a total angle, and walk also has
 * a strict threshold. Further fields hold a pivot component, an enabled flag, a cooldown, a timer,
 * a target direction and a warp ratio. Every method body is empty or returns false, zero or null,
 * so no call changes any field.
 */
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.View.Animation
{
    public class CharacterTurnStartMove
    {
        private float m_minAngleWalk;
        private float m_minAngleWalkStrict;
        private float m_minAngleRun;
        private float m_minAngleSprint;

        private AnimationCurve m_rotationCurveWalk;
        private AnimationCurve m_rotationCurveRun;
        private AnimationCurve m_rotationCurveSprint;

        private float m_curveTotalAngleWalk;
        private float m_curveTotalAngleRun;
        private float m_curveTotalAngleSprint;

        private AnimationCurve m_rotationCurve;
        private float m_curveTotalAngle;
        private float m_turnStartDuration;

        private CharacterPivotComponent m_pivotComp;
        private bool m_enabled;
        private float m_remainingCd;
        private float m_turnStartTimer;

        private MovementComponent.GroundedMoveGait m_gait;
        private float m_targetDeltaAngle;

        private float m_angleWarpRatio;
        private Vector3 m_targetDir;

        private float m_currRotationAngle;
        private float m_deltaAngle;

        /// <summary>
        /// These static get-only auto-properties have no initializer and no static constructor, so
        /// each reads 0.
        /// </summary>
        private static float turnStartCd { get; }
        private static float turnStartIgnoreInputTime { get; }
        private static float turnStartMaxWarpRatio { get; }
        private static float turnStartRemainingAngleThreshold { get; }
        /// <summary>
        /// The get-only properties here keep their defaults (null, 0, false), and neither enabled
        /// nor pivotComp reads or writes m_enabled or m_pivotComp.
        /// </summary>
        public Entity entity { get; }
        public CharacterPivotComponent pivotComp { get; private set; }
        public float turnStartAngle { get; }
        public bool enabled { get; set; }
        public bool isActive { get; }

        public void Init(CharacterPivotComponent inPivotComp, CharacterPivotComponentData pivotData) { }
        public void CheckAndStart() { }
        public void Stop() { }
        public void Tick(float deltaTime) { }

        private bool _CheckGaitChange() { return false; }
        private float _CalcTotalAngle(AnimationCurve curve) { return default; }
        private void _Start(float deltaAngle, Vector3 inputVec, MovementComponent.GroundedMoveGait gait, bool isStrictStart) { }
        private MovementComponent.GroundedMoveGait _CalcExpectedGait(Vector3 inputVec) { return default; }
        private float _GetDuration(MovementComponent.GroundedMoveGait gait) { return default; }
        /// <summary>
        /// Since isStrictStart defaults to false, callers that omit it ask for the non-strict
        /// threshold.
        /// </summary>
        private float _GetMinAngle(MovementComponent.GroundedMoveGait gait, bool isStrictStart = false) { return default; }
        private AnimationCurve _GetRotationCurve(MovementComponent.GroundedMoveGait gait) { return null; }
        private float _GetCurveTotalAngle(MovementComponent.GroundedMoveGait gait) { return default; }
    }
}
