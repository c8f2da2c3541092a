using System.Collections.Generic;
using Beyond.Gameplay.View.Animation;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The piece of EnemyAnimationBlackboard that its [AnimatorBlackboard] generator writes: the
    /// parameter hashes, the typed slot maps, the reads of the animator's values, the user
    /// parameters (IsInBattle, IsWalk, IsRun) and the state derived from the cached components.
    /// </summary>
    public partial class EnemyAnimationBlackboard
    {
        /// <summary>
        /// The animator parameter hashes (Animator.StringToHash of the names beside them, sign bit
        /// cleared as SetBool_Internal and the other setters clear it).
        /// </summary>
        public static class AnimatorParameterHashs
        {
            public const int AirborneForwardStrafePower = 91170592; // "AirborneForwardStrafePower"
            public const int AirborneLateralPower = 1998625671; // "AirborneLateralPower"
            public const int AirborneVerticalAcceleration = 1664282529; // "AirborneVerticalAcceleration"
            public const int AirborneVerticalPower = 518049850; // "AirborneVerticalPower"
            public const int AirborneVerticalSpeed = 1392521380; // "AirborneVerticalSpeed"
            public const int BaseAdditivePower = 2085107925; // "BaseAdditivePower"
            public const int BlowOffSpeed = 271181465; // "BlowOffSpeed"
            public const int ControlledDeadWeight = 1141139925; // "ControlledDeadWeight"
            public const int DeadSpeed = 1720162130; // "DeadSpeed"
            public const int Idle_SpeedRatio = 1929709930; // "Idle_SpeedRatio"
            public const int IsInAirborne = 2057182012; // "IsInAirborne"
            public const int IsInGetUp = 929637175; // "IsInGetUp"
            public const int IsMoving = 1669323223; // "IsMoving"
            public const int IsPushingBack = 1957425532; // "IsPushingBack"
            public const int LocomotionSpeed = 1948780959; // "LocomotionSpeed"
            public const int LocomotionTargetSpeed = 1984522280; // "LocomotionTargetSpeed"
            public const int Metime01 = 463743513; // "Metime01"
            public const int PoiseRecoverSpeedMultiplier = 4354207; // "PoiseRecoverSpeedMultiplier"
            public const int ShakeSpeed = 963709840; // "ShakeSpeed"
            public const int StartPatrolAngle = 643895496; // "StartPatrolAngle"
            public const int StrafeMoveDirBwdX = 954930697; // "StrafeMoveDirBwdX"
            public const int StrafeMoveDirBwdY = 938153078; // "StrafeMoveDirBwdY"
            public const int StrafeMoveDirX = 691582950; // "StrafeMoveDirX"
            public const int StrafeMoveDirY = 708360569; // "StrafeMoveDirY"
            public const int StrafeX = 2104093826; // "StrafeX"
            public const int StrafeY = 2120871445; // "StrafeY"
            public const int Voffset = 489069014; // "Voffset"
            public const int IsInBattle = 193986596; // "IsInBattle"
            public const int IsWalk = 1979072192; // "IsWalk"
            public const int IsRun = 318501050; // "IsRun"
            public const int PoiseBreak = 833726627; // "PoseBreak"
            public const int idlePlaySpeed = 1665896468; // "IdlePlaySpeed"
            public const int isActiveMove = 351301942; // "IsActiveMove"
            public const int isControlledDead = 1024325393; // "IsControlledDead"
            public const int isDead = 161899383; // "IsDead"
            public const int isFalling = 737641368; // "IsFalling"
            public const int isInBlowOff = 1647604259; // "IsInBlowOff"
            public const int isKnockDown = 930849794; // "IsInKnockDown"
            public const int isKnockDownFromAirborne = 437790293; // "IsKnockDownFromAirborne"
            public const int isLanding = 111577868; // "IsLanding"
            public const int isRest = 1625009031; // "IsRest"
            public const int isRotate = 801937027; // "IsStepping"
            public const int isStunned = 1647879476; // "IsStunned"
            public const int restGetUp = 455471012; // "RestGetUp"
            public const int restartKnockDown = 1834387202; // "KnockDownRestart"
            public const int rotateDirection = 1888065007; // "RotateDirection"
            public const int stateInteraction = 273700446; // "StateInteraction"
            public const int stateMoveControl = 509528324; // "StateMoveControl"
        }

        /// <summary>The type a registered parameter is cached as.</summary>
        private enum ObjType : byte
        {
            None = 0,
            Bool = 1,
            Int = 2,
            Float = 3,
            Trigger = 4,
        }

        /// <summary>Values pushed to the animator outside the registered parameters; emptied after every apply.</summary>
        private sealed class DynamicSegment
        {
            public readonly List<bool> _bools = new List<bool>();
            public readonly List<int> _ints = new List<int>();
            public readonly List<float> _floats = new List<float>();
        }

        /// <summary>Global index of a bool (int, float) parameter to its slot in _bools (_ints, _floats).</summary>
        private readonly Dictionary<int, int> m_boolsIndexMap = new Dictionary<int, int>();
        private readonly Dictionary<int, int> m_intsIndexMap = new Dictionary<int, int>();
        private readonly Dictionary<int, int> m_floatsIndexMap = new Dictionary<int, int>();

        private readonly DynamicSegment m_dynamicSegment = new DynamicSegment();

        /// <summary>The falling flag as last sent to the animator.</summary>
        private bool _isFalling;

        /// <summary>The names of the move modes, in PlayerMoveStateProfile order (InitModeAnimList).</summary>
        private string[] modeAnimList;

        /// <summary>The entity whose components the blackboard reads: its animation component's.</summary>
        private Core.Entity __EntityRef => animComp?.entity;

        /// <summary>One key per hash and type, so a hash registered under two types keeps two entries.</summary>
        private static int _GetIndexKey(int hash, ObjType type)
        {
            return unchecked(hash * 5 + (int)type);
        }

        /// <summary>The blackboard entry of a parameter: its global index.</summary>
        private static int eBlackboard(int globalIndex)
        {
            return globalIndex;
        }

        private static bool _getBool(Animator animator, int hash) => animator != null && animator.GetBool(hash);

        private static int _getInt(Animator animator, int hash) => animator != null ? animator.GetInteger(hash) : 0;

        private static float _getFloat(Animator animator, int hash) => animator != null ? animator.GetFloat(hash) : 0f;

        private bool _TryGetBoolUser(int hash, out bool value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.IsInBattle: value = this.isInBattle; return true;
                case AnimatorParameterHashs.IsWalk: value = this.isWalk; return true;
                case AnimatorParameterHashs.IsRun: value = this.isRun; return true;

                default: value = default; return false;
            }
        }

        private bool _TrySetBoolUser(int hash, bool value)
        {
            switch (hash)
            {
                case AnimatorParameterHashs.IsInBattle: this.isInBattle = value; return true;
                case AnimatorParameterHashs.IsWalk: this.isWalk = value; return true;
                case AnimatorParameterHashs.IsRun: this.isRun = value; return true;

                default: return false;
            }
        }

        /// <summary>The enemy blackboard declares no user int or float parameters.</summary>
        private bool _TryGetIntUser(int hash, out int value)
        {
            value = default;
            return false;
        }

        private bool _TrySetIntUser(int hash, int value) => false;

        private bool _TryGetFloatUser(int hash, out float value)
        {
            value = default;
            return false;
        }

        private bool _TrySetFloatUser(int hash, float value) => false;

        /// <summary>
        /// Hurt, push back and knock state from the cached components: pushed back while a push
        /// back runs, airborne state from the animation component.
        /// </summary>
        private void UpdateDerivedState()
        {
            isPushingBack = m_pushBackComponent != null && m_pushBackComponent.IsInPushBack();
            if (m_animComponent != null)
            {
                _UpdateAirborne();
            }
        }
    }
}
