#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 战斗目标的检测出来的ability deliver事件里的目标
    /// </summary>
    public partial struct BattleTargetWrapper : IEquatable<BattleTargetWrapper>, IComparable<BattleTargetWrapper>
    {
        /// <summary>
        /// 命中信息（只有 Entity 类型的目标有）
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 48)]
        struct TargetDetail
        {
            /// <summary>
            /// Sequential with Pack 1 and Size 48 fits 12 bytes for each Vector3, 16 for the
            /// Quaternion and 8 for the string reference on a 64-bit runtime (12 + 12 + 16 + 8 =
            /// 48).
            /// </summary>
            public Vector3 hitPosition;
            public Vector3 hitEffectPosition;
            public Quaternion hitEffectRotation;
            public string? hitColliderName;
        }
        
        /// <summary>
        /// 目标实体（Entity 类型为 AbilitySystem，其他类型为空）
        /// </summary>
        ObjectPtr<AbilitySystem> m_entityPtr;
            
        /// <summary>
        /// 位置（当 type == Position 时使用）
        /// </summary>
        Vector3 m_position;
        
        /// <summary>
        /// Set only by the slot constructor and copied by the copy constructors. It stays 0 for
        /// every other type.
        /// </summary>
        int m_slotIndex;
        
        /// <summary>
        /// 命中信息（只有 Entity 类型的目标有）
        /// </summary>
        TargetDetail? m_targetDetail;
        
        /// <summary>
        /// 命中信息（只有 Entity 类型的目标有）
        /// </summary>
        BattleHitReactionManager.HitInfo m_hitInfo;
        
        /// <summary>
        /// 目标类型
        /// </summary>
        public BattleTargetType type;

        /// <summary>
        /// 获取目标实体（仅当 type == Entity 时有效）
        /// </summary>
        public ObjectPtr<AbilitySystem> entityPtr
        {
            readonly get => m_entityPtr;
            set => m_entityPtr = value;
        }
        
        /// <summary>
        /// 获取目标位置（仅当 type == Position 时有效）
        /// </summary>
        public Vector3? positionNullable => type == BattleTargetType.Position ? m_position : null;

        /// <summary>
        /// 获取目标位置（仅当 type == Position 时有效）
        /// </summary>
        public Vector3 position
        {
            get
            {
                // Reading the position of a target of any other type throws rather than returning
                // the unused zero vector.
                if(type != BattleTargetType.Position)
                {
                    // 确保类型正确
                    throw new InvalidOperationException("GetTargetPosition is only valid when type is Position.");
                }
                
                return m_position;
            }
        }
        
        /// <summary>
        /// 获取命中信息（仅当 type == Entity 时有效）
        /// </summary>
        public readonly Vector3? targetHitPosition => m_targetDetail.HasValue ? m_targetDetail.Value.hitPosition : null;
        
        /// <summary>
        /// 获取命中特效位置（仅当 type == Entity 时有效）
        /// </summary>
        public readonly Vector3? targetHitEffectPosition => m_targetDetail.HasValue ? m_targetDetail.Value.hitEffectPosition : null;

        /// <summary>
        /// 获取命中特效旋转（仅当 type == Entity 时有效）
        /// </summary>
        public readonly Quaternion? targetHitEffectRotation => m_targetDetail.HasValue ? m_targetDetail.Value.hitEffectRotation : null;
        
        /// <summary>
        /// 获取命中碰撞体名称（仅当 type == Entity 时有效）
        /// </summary>
        public readonly string? targetHitColliderName => m_targetDetail.HasValue ? m_targetDetail.Value.hitColliderName : null;
        
        /// <summary>
        /// 命中信息
        /// </summary>
        public readonly BattleHitReactionManager.HitInfo hitInfo => m_hitInfo;
        
        /// <summary>
        /// 获取目标槽位（仅当 type == PosSlot 时有效）
        /// </summary>
        public readonly int slotIndex
        {
            get
            {
                // The slot index is read only for PosSlot targets. For other types it is zero and
                // would be mistaken for slot 0.
                if(type != BattleTargetType.Slot)
                {
                    // 确保类型正确
                    throw new InvalidOperationException("GetAttackerSlotIndex is only valid when type is PosSlot.");
                }
                
                return m_slotIndex;
            }
        }

        /// <summary>
        /// 更新命中信息
        /// </summary>
        /// <param name="hitPoint"></param>
        /// <param name="hitEffectPosition"></param>
        /// <param name="hitEffectRotation"></param>
        public void UpdateHitPoint(Vector3 hitPoint, Vector3 hitEffectPosition, Quaternion hitEffectRotation)
        {
            // Targets built without hit detail, such as the plain entity, position and slot
            // targets, ignore this call, so it never turns a target into one that has hit detail.
            if (m_targetDetail != null)
            {
                // A value inside a Nullable cannot be changed in place, so the whole detail is
                // rebuilt. The collider name is carried over because this call does not supply
                // one.
                m_targetDetail = new TargetDetail()
                {
                    hitPosition = hitPoint,
                    hitColliderName = m_targetDetail.Value.hitColliderName,
                    hitEffectPosition = hitEffectPosition,
                    hitEffectRotation = hitEffectRotation,
                };
            }
        }

        /// <summary>
        /// : this() zeroes every field first, so m_targetDetail starts as null and this target
        /// reports no hit detail.
        /// </summary>
        private BattleTargetWrapper(ObjectPtr<AbilitySystem> entityPtr) : this()
        {
            this.type = BattleTargetType.Entity;
            this.m_entityPtr = entityPtr;
            this.m_position = default;
        }

        private BattleTargetWrapper(ObjectPtr<AbilitySystem> entityPtr, Vector3 hitPoint, string hitColliderName) : this()
        {
            this.m_targetDetail = new TargetDetail()
            {
                hitPosition = hitPoint,
                hitColliderName = hitColliderName
            };
            this.type = BattleTargetType.Entity;
            this.m_entityPtr = entityPtr;
            this.m_position = default;
        }
        
        private BattleTargetWrapper(ObjectPtr<AbilitySystem> entityPtr, Vector3 hitPoint, string hitColliderName, Vector3 hitEffectPosition, Quaternion hitEffectRotation) : this()
        {
            this.m_targetDetail = new TargetDetail()
            {
                hitPosition = hitPoint,
                hitColliderName = hitColliderName,
                hitEffectPosition = hitEffectPosition,
                hitEffectRotation = hitEffectRotation
            };
            this.type = BattleTargetType.Entity;
            this.m_entityPtr = entityPtr;
            this.m_position = default;
        }
        
        /// <summary>
        /// m_entityPtr is left at its default here, so equality, hashing and Lock treat this target
        /// as having no entity even though its type is Entity.
        /// </summary>
        private BattleTargetWrapper(BattleHitReactionManager.HitInfo hitInfo, Vector3 hitPoint, string hitColliderName, Vector3 hitEffectPosition, Quaternion hitEffectRotation) : this()
        {
            this.m_targetDetail = new TargetDetail()
            {
                hitPosition = hitPoint,
                hitColliderName = hitColliderName,
                hitEffectPosition = hitEffectPosition,
                hitEffectRotation = hitEffectRotation
            };
            this.type = BattleTargetType.Entity;
            this.m_hitInfo = hitInfo;
        }

        // 位置
        private BattleTargetWrapper(Vector3 position) : this()
        {
            this.type = BattleTargetType.Position;
            this.m_entityPtr = default;
            this.m_position = position;
        }

        private BattleTargetWrapper(int slotIndex) : this()
        {
            this.type = BattleTargetType.Slot;
            this.m_entityPtr = default;
            this.m_position = default;
            this.m_slotIndex = slotIndex;
        }
        
        // 命中信息
        private BattleTargetWrapper(BattleHitReactionManager.HitInfo hitInfo) : this()
        {
            // Only the hit point and collider name come from the hit info. The effect position and
            // rotation stay at their zero defaults until UpdateHitPoint sets them.
            this.m_targetDetail = new TargetDetail()
            {
                hitPosition = hitInfo.hitPoint,
                hitColliderName = hitInfo.hitColliderName
            };
            this.type = BattleTargetType.Entity;
            this.m_hitInfo = hitInfo;
        }

        // 副本
        private BattleTargetWrapper(BattleTargetWrapper other)
        {
            this.type = other.type;
            this.m_entityPtr = other.m_entityPtr;
            this.m_position = other.m_position;
            // TargetDetail is a struct, so the copy holds its own detail, and a later
            // UpdateHitPoint on either copy does not affect the other.
            this.m_targetDetail = other.m_targetDetail;
            this.m_hitInfo = other.m_hitInfo;
            this.m_slotIndex = other.m_slotIndex;
            this.m_rotation = other.m_rotation;
            this.m_belongTo = other.m_belongTo;
        }
        
        /// <summary>
        /// Every field except the entity is copied, so the type, hit detail and hit info of the
        /// source target are kept with the new entity.
        /// </summary>
        private BattleTargetWrapper(BattleTargetWrapper other, AbilitySystem newEntity)
        {
            this.type = other.type;
            this.m_entityPtr = newEntity;
            this.m_position = other.m_position;
            this.m_targetDetail = other.m_targetDetail;
            this.m_hitInfo = other.m_hitInfo;
            this.m_slotIndex = other.m_slotIndex;
        }

        /// <summary>
        /// 创建空的目标包装器
        /// </summary>
        public static BattleTargetWrapper Empty
        {
            get
            {
                // Every field is default, including type, so the result matches other empty targets
                // with the same default type and position.
                return new BattleTargetWrapper();
            }
        }

        /// <summary>
        /// 创建一个Entity
        /// </summary>
        /// <param name="entityPtr">目标实体</param>
        /// <summary>
        /// A target of the given type on an entity (Entity or LogicEntity), as TargetHandle adds
        /// it.
        /// </summary>
        public static BattleTargetWrapper Create(BattleTargetType type, ObjectPtr<AbilitySystem> entityPtr)
        {
            return new BattleTargetWrapper(entityPtr) { type = type };
        }

        /// <summary>The entity of an entity target, or null (also once the entity is gone).</summary>
        public readonly AbilitySystem Entity => m_entityPtr.Object;

        /// <summary>The position of a position target; null for any other type.</summary>
        public readonly Vector3? Position => type == BattleTargetType.Position ? m_position : null;

        /// <summary>
        /// Where the target was hit, for an entity target with hit details; the position itself for
        /// a position target; else null.
        /// </summary>
        public readonly Vector3? TargetPosition => m_targetDetail.HasValue ? m_targetDetail.Value.hitPosition : Position;

        /// <summary>The position that a position target is built with.</summary>
        public Vector3 targetPosition
        {
            readonly get => m_position;
            set => m_position = value;
        }

        /// <summary>The slot of a slot target; null for any other type. Setting it keeps the type.</summary>
        public int? slot
        {
            readonly get => type == BattleTargetType.Slot ? m_slotIndex : null;
            set => m_slotIndex = value ?? 0;
        }

        public static BattleTargetWrapper Wrap(ObjectPtr<AbilitySystem> entityPtr)
        {
            var abs = new BattleTargetWrapper(entityPtr);
            return abs;
        }
        
        /// <summary>
        /// 创建一个Entity
        /// </summary>
        /// <param name="entityPtr">目标实体</param>
        /// <param name="hitPoint">命中点</param>
        /// <param name="hitColliderName">命中碰撞体名称</param>
        public static BattleTargetWrapper Wrap(ObjectPtr<AbilitySystem> entityPtr, Vector3 hitPoint, string hitColliderName)
        {
            var abs = new BattleTargetWrapper(entityPtr, hitPoint, hitColliderName);
            return abs;
        }
        
        /// <summary>
        /// 创建一个Entity
        /// </summary>
        /// <param name="entityPtr">目标实体</param>
        /// <param name="hitPoint">命中点</param>
        /// <param name="hitColliderName">命中碰撞体名称</param>
        /// <param name="hitEffectPosition">命中特效位置</param>
        /// <param name="hitEffectRotation">命中特效旋转</param>
        public static BattleTargetWrapper Wrap(ObjectPtr<AbilitySystem> entityPtr, Vector3 hitPoint, string hitColliderName, Vector3 hitEffectPosition, Quaternion hitEffectRotation)
        {
            var abs = new BattleTargetWrapper(entityPtr, hitPoint, hitColliderName, hitEffectPosition, hitEffectRotation);
            return abs;
        }
        
        /// <summary>
        /// 创建一个Entity
        /// </summary>
        /// <param name="hitInfo">命中信息</param>
        /// <param name="hitPoint">命中点</param>
        /// <param name="hitColliderName">命中碰撞体名称</param>
        /// <param name="hitEffectPosition">命中特效位置</param>
        /// <param name="hitEffectRotation">命中特效旋转</param>
        public static BattleTargetWrapper Wrap(in BattleHitReactionManager.HitInfo hitInfo, Vector3 hitPoint, string hitColliderName, Vector3 hitEffectPosition, Quaternion hitEffectRotation)
        {
            var abs = new BattleTargetWrapper(hitInfo, hitPoint, hitColliderName, hitEffectPosition, hitEffectRotation);
            return abs;
        }

        /// <summary>
        /// 创建一个Position
        /// </summary>
        /// <param name="position">目标位置</param>
        public static BattleTargetWrapper Wrap(Vector3 position)
        {
            var abs = new BattleTargetWrapper(position);
            return abs;
        }
        
        /// <summary>
        /// 创建一个PosSlot
        /// </summary>
        /// <param name="slotIndex">目标槽位</param>
        public static BattleTargetWrapper Wrap(int slotIndex)
        {
            var abs = new BattleTargetWrapper(slotIndex);
            return abs;
        }
        
        /// <summary>
        /// 复制一个目标
        /// </summary>
        /// <param name="inputWrapper">被复制的目标</param>
        public static BattleTargetWrapper Wrap(in BattleTargetWrapper inputWrapper)
        {
            var abs = new BattleTargetWrapper(inputWrapper);
            return abs;
        }
        
        /// <summary>
        /// 包装另外一个目标，并替换其中的Entity
        /// </summary>
        /// <param name="inputWrapper">被包装的目标</param>
        /// <param name="newEntity">替换的Entity</param>
        public static BattleTargetWrapper Wrap(in BattleTargetWrapper inputWrapper, AbilitySystem newEntity)
        {
            var abs = new BattleTargetWrapper(inputWrapper, newEntity);
            return abs;
        }
        
        public static implicit operator BattleTargetWrapper(AbilitySystem entity)
        {
            return Wrap(entity);
        }

        public static implicit operator BattleTargetWrapper(ObjectPtr<AbilitySystem> entity)
        {
            return Wrap(entity);
        }
        
        public static implicit operator BattleTargetWrapper(Vector3 position)
        {
            return Wrap(position);
        }
        
        public static implicit operator BattleTargetWrapper(int slotIndex)
        {
            return Wrap(slotIndex);
        }
        
        /// <summary>
        /// 命中信息隐式转化
        /// </summary>
        /// <param name="hitInfo">被转化的命中信息</param>
        public static implicit operator BattleTargetWrapper(BattleHitReactionManager.HitInfo hitInfo)
        {
            // Unlike the other conversions, this one builds the target directly, and the result
            // carries no entity pointer.
            return new BattleTargetWrapper(hitInfo);
        }
        
        /// <summary>
        /// 比较两个BattleTargetWrapper是否不相等
        /// </summary>
        /// <param name="lhs">左侧操作数</param>
        /// <param name="rhs">右侧操作数</param>
        /// <returns>如果两者不相等返回true，否则返回false</returns>
        public static bool operator !=(in BattleTargetWrapper lhs, in BattleTargetWrapper rhs)
        {
            return !(lhs == rhs);
        }
        
        /// <summary>
        /// 比较两个BattleTargetWrapper是否相等
        /// </summary>
        /// <param name="lhs">左侧操作数</param>
        /// <param name="rhs">右侧操作数</param>
        /// <returns>如果两者相等返回true，否则返回false</returns>
        public static bool operator ==(in BattleTargetWrapper lhs, in BattleTargetWrapper rhs)
        {
            var comparer = EqualityComparer<ObjectPtr<AbilitySystem>>.Default;
            var emptyPtr = default(ObjectPtr<AbilitySystem>);
            // Targets with no entity are matched by position, slot index and then by type.
            // positionNullable is null for every type except Position, so a PosSlot target and an
            // empty target differ only by slot index and type here.
            if (comparer.Equals(lhs.entityPtr, emptyPtr) && comparer.Equals(rhs.entityPtr, emptyPtr))
            {
                if (lhs.positionNullable == rhs.positionNullable && lhs.m_slotIndex == rhs.m_slotIndex)
                {
                    return lhs.type == rhs.type;
                }
            }
            else
            {
                // Targets with an entity are matched by entity pointer and type only, so hit
                // details and hit info play no part in equality.
                if (comparer.Equals(lhs.entityPtr, rhs.entityPtr))
                {
                    return lhs.type == rhs.type;
                }
            }

            return false;
        }
        
        /// <summary>
        /// 获取表示的实体（仅当 type == Entity 时有效）
        /// </summary>
        public readonly AbilitySystem Lock()
        {
            // Lock needs an entity pointer. A default pointer throws here rather than being passed
            // to ObjectPtr.Lock.
            if(EqualityComparer<ObjectPtr<AbilitySystem>>.Default.Equals(entityPtr, default(ObjectPtr<AbilitySystem>)))
            {
                // 确保实体有效
                throw new InvalidOperationException("Lock is only valid when entityPtr is not null and type is Entity or Attacker.");
            }
            return entityPtr.Lock();
        }

        /// <summary>
        /// 获取哈希码
        /// </summary>
        /// <returns>由类型与实体（或位置）组合的哈希码</returns>
        public override readonly int GetHashCode()
        {
            bool hasEntity = !EqualityComparer<ObjectPtr<AbilitySystem>>.Default.Equals(entityPtr, default(ObjectPtr<AbilitySystem>));
            if (!hasEntity && type == BattleTargetType.Position)
            {
                // Equal Position targets share type and position, so they get the same hash, which
                // keeps hashing in step with ==.
                return type.GetHashCode() ^ positionNullable.GetHashCode();
            }

            // Targets without an entity that are not Position hash by type and slot index.
            return type.GetHashCode() ^ (hasEntity ? entityPtr.GetHashCode() : m_slotIndex);
        }
        
        /// <summary>
        /// 判断两个对象是否相等
        /// </summary>
        /// <param name="obj">要比较的对象</param>
        /// <returns>如果相等，则为true，否则为false</returns>
        public override bool Equals(object? obj) => obj is BattleTargetWrapper other && Equals(other);

        public bool Equals(BattleTargetWrapper other)
        {
            return this == other;
        }
        
        private static int ComparePosition(Vector3 a, Vector3 b)
        {
            int c = a.x.CompareTo(b.x);
            if (c != 0) return c;
            c = a.y.CompareTo(b.y);
            return c != 0 ? c : a.z.CompareTo(b.z);
        }

        public int CompareTo(BattleTargetWrapper other)
        {
            // Type decides the order first, so all targets of one type sort together before any
            // value is compared.
            int typeComparison = type.CompareTo(other.type);
            if (typeComparison != 0) return typeComparison;

            // Compare based on type
            return type switch
            {
                BattleTargetType.Entity => GetHashCode().CompareTo(other.GetHashCode()),
                BattleTargetType.Position => ComparePosition(m_position, other.m_position),
                _ => 0 // New types, no value comparison
            };
        }
    }
}
