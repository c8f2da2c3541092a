/*
 * Declares five ability actions, each an AbilityAction bound to its own nested Data class, a
 * serializable AbilityActionData that holds that action's settings. Every Data overrides
 * actionType, and every action overrides executeReturnType and ExecuteInternal. The slot and
 * target actions also override OnTick, and all but the root-motion action override OnEnd. Runtime
 * state such as the move request handle lives on the action object, while tunable values live on
 * Data, so settings serialize apart from per-run state.
 */
using System;
using UnityEngine;


namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The generic argument ties the base AbilityAction to this class's own nested Data, so the
    /// base is closed over exactly this action's settings type.
    /// </summary>
    public class MoveToDirectionAction : AbilityAction<MoveToDirectionAction.Data>
    {
        /// <summary>
        /// Marking Data [Serializable] lets Unity store its public fields with whatever asset or
        /// component owns the action, so values set in the inspector persist.
        /// </summary>
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;

            /// <summary>
            /// Resolves to the nested MoveToDirectionAction.DirectionType, because name lookup
            /// searches enclosing classes before the namespace. An unset serialized value reads as
            /// UseTargetSettings, the enum's zero member.
            /// </summary>
            public DirectionType directionType;
            public TargetSettings moveTo;
            public bool overrideMoveSpeed;
            public float moveSpeed;
            public bool useSpeedCurve;
            public AnimationCurve speedCurve;
            public bool overrideRotateRate;
            public float rotateRate;
            /// <summary>
            /// Of the five Data classes, only this one declares maxDistance.
            /// </summary>
            public float maxDistance;
            public bool ignoreNavmesh;
            public bool ignoreAllCollision;
            public LayerMask ignoreCollisionLayer;
            public bool stopByCliff;
            public bool overrideStepOffset;
            public float stepOffset;
        }
        /// <summary>
        /// The members have no explicit values, so UseTargetSettings is 0 and OwnerForward is 1.
        /// Unity stores enums as integers, so reordering these members would change the meaning of
        /// values already saved.
        /// </summary>
        public enum DirectionType
        {
            UseTargetSettings,
            OwnerForward,
        }
        /// <summary>
        /// Being nullable, an empty value stays distinguishable through HasValue from a stored
        /// Vector3.zero.
        /// </summary>
        private Vector3? m_moveDirection;
        private MoveRequestHandle m_moveRequestHandle;
        /// <summary>
        /// default(ExecuteReturnType) is that type's zero or null value, and it is produced on
        /// every read.
        /// </summary>
        protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
        protected override void OnEnd()
        {
        }
        public void BaseOnEnd()
        {
        }
    }

    /// <summary>
    /// Its Data has the same fields as MoveToSlotAction.Data plus offset, alsoRotate and
    /// root-motion settings. It has no directionType or maxDistance.
    /// </summary>
    public class MoveToLocationAction : AbilityAction<MoveToLocationAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;

            public TargetSettings moveTo;
            public bool applyOffset;
            public float offsetLength;
            /// <summary>
            /// The full name selects the enum in Beyond.Gameplay, which is a separate type from
            /// MoveToDirectionAction.DirectionType. A value of one cannot be assigned to the other
            /// without a cast.
            /// </summary>
            public Beyond.Gameplay.DirectionType offsetDirection;
            [Tooltip("移动的同时是否也转向目标")]
            public bool alsoRotate;
            public bool useRootMotion;
            public string rootMotionAnimKey;
            public bool overrideMoveSpeed;
            public float moveSpeed;
            public bool useSpeedCurve;
            public AnimationCurve speedCurve;
            public bool overrideRotateRate;
            public float rotateRate;
            public bool ignoreNavmesh;
            public bool ignoreAllCollision;
            /// <summary>
            /// A Unity layer bitmask, in which each set bit selects one layer. Its default of 0
            /// selects no layers.
            /// </summary>
            public LayerMask ignoreCollisionLayer;
            public bool stopByCliff;
            public bool overrideStepOffset;
            public float stepOffset;
        }
        private MoveRequestHandle m_moveRequestHandle;
        protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
        protected override void OnEnd()
        {
        }
        private float _CalculateRootMotionScale(Vector3 targetPos)
        {
            return 0f;
        }
        public void BaseOnEnd()
        {
        }
    }

    /// <summary>
    /// Its Data carries only moveTo, and it overrides neither OnTick nor OnEnd, so for those the
    /// base AbilityAction behaviour applies unchanged.
    /// </summary>
    public class MoveToLocationByRootMotion : AbilityAction<MoveToLocationByRootMotion.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;

            public TargetSettings moveTo;
        }
        protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
    }

    /// <summary>
    /// Unlike the direction and location actions, this one also overrides OnTick, and it keeps an
    /// extra per-instance slot index next to its move handle.
    /// </summary>
    public class MoveToSlotAction : AbilityAction<MoveToSlotAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;

            public TargetSettings moveTo;
            public bool overrideMoveSpeed;
            public float moveSpeed;
            public bool useSpeedCurve;
            public AnimationCurve speedCurve;
            public bool overrideRotateRate;
            public float rotateRate;
            public bool ignoreNavmesh;
            public bool ignoreAllCollision;
            public LayerMask ignoreCollisionLayer;
            public bool stopByCliff;
            public bool overrideStepOffset;
            public float stepOffset;
        }
        private MoveRequestHandle m_moveRequestHandle;
        /// <summary>
        /// Nullable, so "no slot stored" stays distinct from slot 0.
        /// </summary>
        private int? m_slot;
        protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
        protected override void OnTick(float deltaTime)
        {
        }
        protected override void OnEnd()
        {
        }
        private void _RotateToTarget()
        {
        }
        public void BaseOnTick(float deltaTime)
        {
        }
        public void BaseOnEnd()
        {
        }
    }

    /// <summary>
    /// Its Data fields match MoveToSlotAction.Data one for one. The instance state differs: it
    /// holds a BattleTargetWrapper where the slot action holds a nullable index.
    /// </summary>
    public class MoveToTargetAction : AbilityAction<MoveToTargetAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => null;

            public TargetSettings moveTo;
            public bool overrideMoveSpeed;
            public float moveSpeed;
            public bool useSpeedCurve;
            public AnimationCurve speedCurve;
            public bool overrideRotateRate;
            public float rotateRate;
            public bool ignoreNavmesh;
            public bool ignoreAllCollision;
            public LayerMask ignoreCollisionLayer;
            public bool stopByCliff;
            public bool overrideStepOffset;
            public float stepOffset;
        }
        private MoveRequestHandle m_moveRequestHandle;
        private BattleTargetWrapper m_target;
        protected override ExecuteReturnType executeReturnType => default(ExecuteReturnType);
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            return false;
        }
        protected override void OnTick(float deltaTime)
        {
        }
        protected override void OnEnd()
        {
        }
        private void _RotateToTarget()
        {
        }
        public void BaseOnTick(float deltaTime)
        {
        }
        public void BaseOnEnd()
        {
        }
    }
}
