/*
 * Records which entity is attached to which, keyed by ObjectPtr<Entity>. One map goes from child
 * to parent, and another goes from parent to each child's follow data held in a TransformInfo.
 * Entities are kept in separate high-frequency, high-frequency-for-not-moving and low-frequency
 * sets, next to a stored position, a stored time and an interval constant of 1.
 * ETransformFollowType selects whether a child follows another entity or a Transform, and in the
 * Transform case whether local movement is allowed.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Beyond.PoolCore;

namespace Beyond.Gameplay.Core
{
    public class TransformManager : BaseWorldManager
    {
        /// <summary>
        /// Stored as a byte; the explicit 0 makes EntityFollowEntity the enum's default value, and
        /// it is also the default followType of both AttachToParent overloads.
        /// </summary>
        public enum ETransformFollowType : byte
        {
            EntityFollowEntity = 0,
            EntityFollowTransformWithoutLocalMove,
            EntityFollowTransformCanLocalMove,
        }

        /// <summary>
        /// Per-child follow record: the local offset as position plus rotation, the Transform to
        /// follow, and the follow mode.
        /// </summary>
        private class TransformInfo : IReusable
        {
            public Vector3 localPosition;
            public Quaternion localRotation;
            public Transform followTrans;
            public ETransformFollowType followType;

            public void OnAllocate()
            {
            }

            public void OnRecycle()
            {
            }
        }

        /// <summary>
        /// Static, so every TransformManager instance shares these two lists; the static
        /// constructor allocates them before any instance is created.
        /// </summary>
        private static List<ObjectPtr<Entity>> s_toRemoveEntityList;
        private static List<ObjectPtr<Entity>> s_toRemoveChildEntityList;

        /// <summary>
        /// Dictionary keys are unique, so a child can be recorded under only one parent at a time;
        /// adding the same child again with Add throws, while the indexer would overwrite the old
        /// parent.
        /// </summary>
        private Dictionary<ObjectPtr<Entity>, ObjectPtr<Entity>> m_childParentMap;

        /// <summary>
        /// Two-level map: the outer key is the parent, the inner key is a child, and the value is
        /// that child's TransformInfo, so one parent's children can be walked or looked up
        /// individually.
        /// </summary>
        private Dictionary<ObjectPtr<Entity>, Dictionary<ObjectPtr<Entity>, TransformInfo>> m_parentChildrenInfo;

        private HashSet<ObjectPtr<Entity>> m_highFreqTickEntityPtr;
        private HashSet<ObjectPtr<Entity>> m_highFreqTickEntityPtrForNotMove;
        private HashSet<ObjectPtr<Entity>> m_lowFreqTickEntityPtr;
        private HashSet<ObjectPtr<Entity>> m_cacheHelperSet;
        private HashSet<ObjectPtr<Entity>> m_modifyEntity;

        private Vector3 m_lastUpdateCharPos;
        private float   m_lastUpdateTime;

        private const float TICK_INTERVAL = 1f;

        public override FrameTickGroup frameTickGroup
        {
            get { return default(FrameTickGroup); }
        }

        static TransformManager()
        {
            s_toRemoveEntityList = new List<ObjectPtr<Entity>>();
            s_toRemoveChildEntityList = new List<ObjectPtr<Entity>>();
        }

        /// <summary>
        /// Overload without a local offset; the overload tagged 0 also takes localPos, localRot and
        /// npcOffsetUseParam. Both default followTrans to null.
        /// </summary>
        [IFix.Core.IDTag(1)]
        public void AttachToParent(Entity child, Entity parent, ETransformFollowType followType = ETransformFollowType.EntityFollowEntity, Transform followTrans = null)
        {
        }

        /// <summary>
        /// AggressiveInlining asks the JIT to inline this helper at call sites; it is a hint, not a
        /// guarantee.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static bool _IsEntityActuallyNpc(Entity entity)
        {
            return false;
        }

        [IFix.Core.IDTag(0)]
        public void AttachToParent(Entity child, Entity parent, Vector3 localPos, Quaternion localRot, ETransformFollowType followType = ETransformFollowType.EntityFollowEntity, Transform followTrans = null, bool npcOffsetUseParam = false)
        {
        }

        public void DetachFromParent(Entity child, Entity parent)
        {
        }

        private void _DetachFromParent(ObjectPtr<Entity> childPtr, ObjectPtr<Entity> parentPtr)
        {
        }

        public void DetachAll(Entity entity)
        {
        }

        public void OnTransformChanged(Entity entity)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _DoTick()
        {
        }

        private bool _CheckShouldTick()
        {
            return false;
        }

        private void _UpdateTickFreq()
        {
        }

        private void _TickHighFreqForNotMove()
        {
        }

        private void _TickLowFreqForNotMove()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _UpdateEntitySet(HashSet<ObjectPtr<Entity>> ptrSet)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool _UpdateOneEntityByTransform(ObjectPtr<Entity> ptr)
        {
            return false;
        }

        private void _RemoveEntity(ObjectPtr<Entity> removingPtr)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _TickHighFreq()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void Tick(float deltaTime)
        {
        }

        private void _ResetData()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }
    }
}
