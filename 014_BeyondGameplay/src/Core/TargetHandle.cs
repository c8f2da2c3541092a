/*
 * Collects the targets chosen for an ability as an ordered list of wrappers (entity, logic entity,
 * position or slot), kept apart from a second list of hit-reaction wrappers. The SetTarget
 * overloads append to the list, and the RemoveTarget overloads and RemoveHitReactionInfo delete
 * from it. Every first... accessor reads only index 0, so the first wrapper added decides what
 * those callers see. Grid-group logic entities are passed to TryAddGridMapTarget instead of being
 * wrapped here. Instances come either from the pool or from new, and OnRecycle empties both lists
 * through Clear.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using static Beyond.Logger;
using Beyond.PoolCore;
using TargetType = Beyond.Gameplay.Core.BattleTargetType;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 目标信息
    /// 预留多目标免得后续加新功能特别麻烦
    /// </summary>
    public partial class TargetHandle : IReusable, IDisposable
    {
        /// <summary>
        /// Returns the live list, not a copy, so anything holding it sees later additions and
        /// removals. CopyFrom(TargetHandleView) relies on this reference identity to spot a view
        /// over this same handle.
        /// </summary>
        public List<BattleTargetWrapper> targets => m_targets;

        /// <summary>
        /// Hit-reaction wrappers live apart from targets: isValid and every first... accessor
        /// ignore this list.
        /// </summary>
        public List<BattleTargetWrapper> hitReactionInfos => m_hitReactionInfos;
        
        
        /// <summary>
        /// 获取目标包装
        /// </summary>
        public BattleTargetWrapper firstTargetWrapper => targets.Count > 0 ? targets[0] : BattleTargetWrapper.Empty;

        /// <summary>
        /// 获取第一个受击目标
        /// </summary>
        public ObjectPtr<IHittableObject> firstHittableObject => targets.Count > 0 ? targets[0].entityPtr.ConvertTo<IHittableObject>() : ObjectPtr<IHittableObject>.Empty;

        /// <summary>
        /// 获取第一个目标的实体。
        /// <br/>
        /// 只表示逻辑上的对象,通过CreateLogicTarget实现,通常与FirstHitResult相关
        /// <br/>
        ///
        /// 如有业务需要，及时邮件skill group更改为直接记录原有的实体或者转换通用接口。
        /// </summary>
        public AbilitySystem firstTarget => targets.Count > 0 ? targets[0].Entity : null;

        /// <summary>
        /// 获取第一个目标的位置,不包含Entity
        /// </summary>
        public Vector3? firstPosition => targets.Count > 0 ? targets[0].Position : null;

        /// <summary>
        /// 获取第一个目标的位置,不包含Entity
        /// </summary>
        public Vector3? firstTargetPosition => targets.Count > 0 ? targets[0].TargetPosition : null;

        /// <summary>
        /// 获取第一个目标的槽位信息
        /// </summary>
        public int? firstSlot => targets.Count > 0 ? targets[0].slot.Value : null;

        /// <summary>
        /// 目标是否有效
        /// </summary>
        public bool isValid => targets.Count > 0;

        /// <summary>
        /// 获取第一个目标的实体指针
        /// </summary>
        public ObjectPtr<AbilitySystem> firstEntityPtr => targets.Count > 0 ? targets[0].entityPtr : ObjectPtr<AbilitySystem>.Empty;

        /// <summary>
        /// 从对象池获取一个TargetHandle实例
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TargetHandle CreateFromPool()
        {
            return GenericPoolWrapper.Spawn<TargetHandle>();
        }

        /// <summary>
        /// 直接创建一个TargetHandle实例（不从对象池获取）
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static TargetHandle CreateDirectly()
        {
            // Bypasses the pool; TargetHandleView builds its shared empty handle this way.
            return new TargetHandle();
        }

        /// <summary>
        /// 设置目标对象
        /// </summary>
        /// <param name="target">目标对象</param>
        public void SetTarget(ObjectPtr<AbilitySystem> target)
        {
            // A pointer that no longer resolves adds nothing and logs nothing.
            if (target.TryGet(out var targetEntity))
            {
                TargetType targetType;
                if (targetEntity.IsLogicEntity)
                {
                    // A grid-group logic entity is handed to TryAddGridMapTarget, and nothing else
                    // is added or logged here.
                    if (targetEntity.AbilityType == AbilityType.GridGroup)
                    {
                        TryAddGridMapTarget(targetEntity);
                        return;
                    }

                    // Other logic entities are tagged LogicEntity, and anything not marked
                    // IsLogicEntity is tagged Entity.
                    targetType = TargetType.LogicEntity;
                }
                else
                {
                    targetType = TargetType.Entity;
                }

                // There is no duplicate check: setting the same entity twice gives two wrappers,
                // and each RemoveTarget call takes away only one of them.
                m_targets.Add(BattleTargetWrapper.Create(targetType, target));
                GameLogger.Log($"当前目标数量 = {m_targets.Count}", LogTags.LogicAbility);
            }
        }
        
        /// <summary>
        /// 设置目标对象
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <param name="allowGodEntity">是否允许上帝类型的单位</param>
        public void SetTarget(ObjectPtr<AbilitySystem> target, bool allowGodEntity)
        {
            // Same flow as the overload above, except that allowGodEntity is passed on. It only
            // matters on the grid-group path; ordinary entities are added whatever its value.
            if (target.TryGet(out var targetEntity))
            {
                TargetType targetType;
                if (targetEntity.IsLogicEntity)
                {
                    if (targetEntity.AbilityType == AbilityType.GridGroup)
                    {
                        TryAddGridMapTarget(targetEntity, allowGodEntity);
                        return;
                    }

                    targetType = TargetType.LogicEntity;
                }
                else
                {
                    targetType = TargetType.Entity;
                }

                m_targets.Add(BattleTargetWrapper.Create(targetType, target));
                GameLogger.Log($"当前目标数量 = {m_targets.Count}", LogTags.LogicAbility);
            }
        }

        /// <summary>
        /// 设置目标位置
        /// </summary>
        public void SetTarget(Vector3 targetPosition)
        {
            // A position target carries an empty entity pointer, yet isValid turns true because
            // the list is no longer empty.
            var targetWrapper = new BattleTargetWrapper
            {
                type = TargetType.Position,
                entityPtr = ObjectPtr<AbilitySystem>.Empty,
                targetPosition = targetPosition,
            };
            m_targets.Add(targetWrapper);
            GameLogger.Log($"当前目标数量 = {m_targets.Count}-Position", LogTags.LogicAbility);
        }

        /// <summary>
        /// 设置目标槽位
        /// </summary>
        public void SetTarget(int slotIndex)
        {
            // Slot targets set only type and slot; the other fields keep their defaults.
            var targetWrapper = new
                BattleTargetWrapper
                {
                    type = TargetType.Slot,
                    slot = slotIndex
                };
            m_targets.Add(targetWrapper);
            GameLogger.Log($"当前目标数量 = {m_targets.Count}-Slot", LogTags.LogicAbility);
        }

        /// <summary>
        /// 设置目标对象
        /// </summary>
        public void SetTarget(in BattleTargetWrapper inputWrapper)
        {
            // The wrapper is appended as given, with no type or duplicate check.
            m_targets.Add(inputWrapper);
            GameLogger.Log($"当前目标数量 = {m_targets.Count}-BattleTargetWrapper", LogTags.LogicAbility);
        }

        public void RemoveHitReactionInfo(in BattleHitReactionManager.HitInfo hitInfo)
        {
            // Only HitInfo-typed entries are compared, by instanceID. A match is removed with
            // RemoveAt, and the loop then goes on with the next index.
            for (var i = 0; i < m_hitReactionInfos.Count; ++i)
            {
                var targetWrapper = m_hitReactionInfos[i];
                if (targetWrapper.type != TargetType.HitInfo)
                {
                    continue;
                }

                var targetHitInfo = targetWrapper.hitInfo;
                if (targetHitInfo.instanceID != hitInfo.instanceID) continue;
                
                m_hitReactionInfos.RemoveAt(i);
                GameLogger.Log($"当前目标数量 = {m_hitReactionInfos.Count}-HitInfo", LogTags.LogicAbility);
            }
        }

        #region targetHandle清除接口

        /// <summary>
        /// 移除targetHandle中的目标对象
        /// </summary>
        public void RemoveTarget(AbilitySystem target)
        {
            // Removes at most one wrapper: the first whose entityPtr compares equal to the entity.
            // The break right after Remove is needed because a List enumerator throws if it moves
            // on after the list has changed.
            foreach (var targetWrapper in targets)
            {
                if (targetWrapper.entityPtr != target) continue;
                
                targets.Remove(targetWrapper);
                GameLogger.Log($"当前目标数量 = {targets.Count}", LogTags.LogicAbility);
                break;
            }
        }

        /// <summary>
        /// 清除targetHandle中的目标位置
        /// </summary>
        public void RemoveTarget(Vector3 targetPosition)
        {
            foreach (var targetWrapper in targets)
            {
                // A match needs both the Position type and exact Vector3.Equals equality. A stored
                // (1,0,0) is therefore not found when asked for (1.000001,0,0).
                if (targetWrapper.type != TargetType.Position ||
                    !targetWrapper.Position.Equals(targetPosition)) continue;
                                
                targets.Remove(targetWrapper);
                GameLogger.Log($"当前目标数量 = {targets.Count}", LogTags.LogicAbility);
                break;
            }
        }

        /// <summary>
        /// 从targetHandle中清除目标槽位信息
        /// </summary>
        public void RemoveTarget(int slotIndex)
        {
            foreach (var targetWrapper in targets)
            {
                // Matches only Slot wrappers with that index. For example, calling RemoveTarget(2)
                // after SetTarget(2) twice leaves one slot-2 wrapper.
                if (targetWrapper.type != TargetType.Slot ||
                    targetWrapper.slot != slotIndex) continue;

                targets.Remove(targetWrapper);
                GameLogger.Log($"当前目标数量 = {targets.Count}", LogTags.LogicAbility);
                break;
            }
        }

        /// <summary>
        /// 清除targetHandle中的目标信息
        /// </summary>
        public void RemoveTarget(in BattleTargetWrapper inputWrapper)
        {
            foreach (var targetWrapper in targets)
            {
                // What counts as the same wrapper is decided by BattleTargetWrapper's != operator,
                // the same test Contains uses.
                if (targetWrapper != inputWrapper) continue;
                
                targets.Remove(targetWrapper);
                GameLogger.Log($"当前目标数量 = {targets.Count}-BattleTargetWrapper", LogTags.LogicAbility);
                break;
            }
        }

        #endregion


        /// <summary>
        /// 检查是否包含特定目标实体
        /// </summary>
        /// <param name="target">要检查的目标实体</param>
        public bool Contains(AbilitySystem target)
        {
            foreach (var targetWrapper in targets)
            {
                // Entity can be null for position and slot wrappers, so such entries are skipped.
                var entity = targetWrapper.Entity;
                if (entity != null && entity.id == target.id) return true;
            }

            return false;
        }

        /// <summary>
        /// 检查是否包含特定目标包装
        /// </summary>
        /// <param name="target">要检查的目标包装</param>
        public bool Contains(in BattleTargetWrapper target)
        {
            foreach (var targetWrapper in targets)
            {
                // Uses the same equality as RemoveTarget(in BattleTargetWrapper), so a true result
                // here means that overload would find the wrapper.
                if (targetWrapper == target) return true;
            }

            return false;
        }

        /// <summary>
        /// 尝试获取第一个目标对象
        /// </summary>
        /// <param name="target">输出参数，获取到的目标对象</param>
        /// <returns>是否成功获取到目标对象</returns>
        public bool TryGetFirstTarget(out AbilitySystem target)
        {
            // A true result says only that the list is non-empty; it says nothing about which kind
            // of wrapper comes first.
            if (targets.Count > 0)
            {
                target = targets[0].Entity;
                return true;
            }

            target = null;
            return false;
        }

        /// <summary>
        /// 尝试获取第一个目标的位置
        /// </summary>
        /// <param name="position">输出参数，获取到的目标位置</param>
        /// <returns>是否成功获取到目标位置</returns>
        public bool TryGetFirstPosition(out Vector3 position)
        {
            return _TryGetPosition(firstPosition, out position);
        }

        /// <summary>
        /// 尝试获取第一个目标的目标位置
        /// </summary>
        /// <param name="position">输出参数，获取到的目标目标位置</param>
        /// <returns>是否成功获取到目标位置</returns>
        public bool TryGetFirstTargetPosition(out Vector3 position)
        {
            return _TryGetPosition(firstTargetPosition, out position);
        }

        /// <summary>
        /// 获取位置，优先使用已记录的位置，否则使用第一个目标实体的位置
        /// </summary>
        bool _TryGetPosition(Vector3? savePosition, out Vector3 position)
        {
            // The saved value wins when present; otherwise the first entity's transform position
            // is used. With an empty list both steps fail, giving Vector3.zero and false.
            if (savePosition.HasValue)
            {
                position = savePosition.Value;
                return true;
            }
            if (TryGetFirstTarget(out var target) && target != null)
            {
                // TryGetFirstTarget can succeed with a null entity, so the entity is checked first.
                position = target.transform.position;
                return true;
            }

            position = Vector3.zero;
            return false;
        }

        public void CopyFrom(TargetHandle other)
        {
            if (other == null)
            {
                return;
            }

            // Copying from itself must stop here: the Clear below would empty the very list
            // AddRange then reads, leaving no targets.
            if (other == this)
            {
                return;
            }

            // Targets are replaced, while hit-reaction entries are appended after whatever this
            // handle already holds.
            m_targets.Clear();
            m_targets.AddRange(other.targets);
            m_hitReactionInfos.AddRange(other.hitReactionInfos);
        }

        public void CopyFrom(TargetHandleView other)
        {
            if (other.isNull)
            {
                return;
            }

            // Comparing list references catches a view over this same handle, which the Clear
            // below would otherwise empty before it is read.
            if (other.targets == m_targets)
            {
                return;
            }

            m_targets.Clear();
            m_targets.AddRange(other.targets);
            m_hitReactionInfos.AddRange(other.hitReactionInfos);
        }

        public void Clear(
            bool clearEntity = true,
            bool clearPosition = true,
            bool clearSlot = true)
        {
            // Empties targets and hit-reaction infos alike, which makes isValid false and every
            // first... accessor fall back to its empty value.
            m_targets.Clear();
            m_hitReactionInfos.Clear();
        }

        public void OnAllocate()
        {
        }

        /// <summary>
        /// Recycling through this hook goes through Clear, so the handle afterwards holds no
        /// targets or hit-reaction infos.
        /// </summary>
        public void OnRecycle()
        {
            Clear();
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// 目标集合
        /// </summary>
        readonly List<BattleTargetWrapper> m_targets = new();

        /// <summary>
        /// Like m_targets, the list object is never replaced, only cleared and refilled, so
        /// references handed out by hitReactionInfos stay the live list.
        /// </summary>
        readonly List<BattleTargetWrapper> m_hitReactionInfos = new();
    }
}
