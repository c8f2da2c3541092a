/*
 * Drives an AI character to walk up to nearby dropped items and collect them through an
 * interaction perform. _RefreshItems gathers drops around the character by the configured tag and
 * shows a bag-full emoji when _CheckCanPickUp finds nothing the bag can hold. Otherwise it either
 * keeps the Pickup state or picks a reachable stand point beside a drop and enters Move. In Move,
 * OnTick follows that point, re-pathing only when the character has moved, and on arrival plays
 * the skill perform against the first drop and switches to Pickup. When a perform stops,
 * _OnCharPerformStopped reloads the list, and in Pickup an empty list is what OnTick turns into
 * success.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using static Beyond.Gameplay.Core.GameMech.ItemDropBrain;
using Beyond.PoolCore;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterPickupBehavior : CharacterAIBehavior<CharacterPickupBehavior.CharacterPickupBehaviorData>
    {
        [Serializable]
        public class CharacterPickupBehaviorData : CharacterAIBehavior.CharacterAIBehaviorData
        {
            public string skillId;
            public GameplayTag pickupTag;
            public List<string> pickupInteractId;
            public float startMoveDis;
            /// <summary>
            /// Arrival distance to the stand point in OnTick, and also one term of the radius
            /// inside which a small drop is left to be collected without walking in _RefreshItems.
            /// </summary>
            public float stopMoveDis;
            /// <summary>
            /// Seconds, compared with deltaTime summed in m_moveTimer while in Move.
            /// </summary>
            public float moveTimeout;
            /// <summary>
            /// Passed to the interact perform and added to the same small-drop radius as
            /// stopMoveDis.
            /// </summary>
            public float extraRadius;
            /// <summary>
            /// Shown when the character first comes within stopMoveDis of its stand point; an empty
            /// string disables it.
            /// </summary>
            public string successEmoji;
            /// <summary>
            /// Shown when nothing nearby fits in the bag; it shares the m_playEmoji flag with
            /// successEmoji, so at most one of the two plays per entry.
            /// </summary>
            public string fullEmoji;

            public override Type actionType => null;

            public override bool enableTick => default;
        }

        public enum PickupState
        {
            None,
            Move,
            Pickup,
        }

        private PickupState m_curState;
        /// <summary>
        /// Must hold a value for _RefreshItems to plan a move; only HasValue is read.
        /// </summary>
        private Vector3? m_targetPos;
        /// <summary>
        /// Stand point beside a drop chosen by _RefreshItems; OnTick paths to it and measures
        /// arrival against it, and the next _RefreshItems searches outward from it.
        /// </summary>
        private Vector3 m_skillTargetPos;
        /// <summary>
        /// Pooled list owned by this behavior: it is released before every refill and on exit or
        /// release, so references to it must not be held past those points.
        /// </summary>
        private PooledList<AICollectDropItemThread> m_items;
        private float m_moveTimer;
        private bool m_bagFull;
        private bool m_success;
        private CharPerformHandleBase m_handle;
        private global::System.Action m_onCharPerformStopped;
        /// <summary>
        /// Actor position at the last re-path; OnTick does nothing in Move while the position is
        /// unchanged, so a standing character is not re-pathed every frame.
        /// </summary>
        private Vector3 m_curKey;
        /// <summary>
        /// Optional bag snapshot keyed by strings; while it is null or not the live bag dictionary,
        /// _CheckCanPickUp reads the live bag instead.
        /// </summary>
        private Dictionary<string, int> m_bagCheckDic;
        private bool m_playEmoji;

        /// <summary>
        /// Clears per-entry state so a reused instance starts in None with no items, no perform
        /// handle and no emoji played.
        /// </summary>
        protected override void OnEnter()
        {
            m_items = null;
            m_curKey = default;
            m_bagCheckDic = null;
            m_success = false;
            m_handle = null;
            m_bagFull = false;
            m_curState = PickupState.None;
            m_playEmoji = false;
            m_moveTimer = 0f;
        }

        protected override void OnExitStart(GameplayTag? nextBehavior)
        {
        }

        /// <summary>
        /// Returns the pooled item list; the remaining fields are cleared on the next OnEnter.
        /// </summary>
        protected override void OnExitEnd()
        {
            m_items?.Release();
            m_items = null;
        }

        protected override void OnRelease()
        {
            m_items?.Release();
            m_items = null;
            m_curKey = default;
            m_bagCheckDic = null;
            m_success = false;
            m_handle = null;
            m_bagFull = false;
            m_curState = PickupState.None;
            m_playEmoji = false;
        }

        protected override void OnTick(float deltaTime)
        {
            if (m_curState == PickupState.Move)
            {
                m_moveTimer += deltaTime;
                // A timeout only clears m_success; the state and current path are left as they
                // are.
                if (m_moveTimer >= _data.moveTimeout)
                {
                    m_success = false;
                    return;
                }
                
                Vector3 nextKey = _actor.position;
                if (m_curKey != nextKey)
                {
                    var start = _actor.position;
                    var end = m_skillTargetPos;
                    var dis = Vector3.Distance(start, end);
                    if (!m_playEmoji && dis <= _data.stopMoveDis && !string.IsNullOrEmpty(_data.successEmoji))
                    {
                        m_playEmoji = true;
                        _actor.GetCharacter().SimpleModel.ShowEmoji(_data.successEmoji, 3);
                    }
                    
                    // Arrived: stop navigating, switch to Pickup so this branch no longer runs,
                    // and perform the skill on the first drop in the list.
                    if (dis <= _data.stopMoveDis)
                    {
                        var drop = m_items[default];
                        _actor.navigationSystem.ResetPath(true, true);

                        _SwitchToPickup();
                        var cfg = new CharacterInteractPerformConfig()
                        {
                            ignoreCheckX = true,
                            ignoreCheckZ = true
                        };
                        var at = drop.GetTrans();
                        m_handle = CharacterInteractPerformConfig.PlayInteractPerform(_actor, _data.skillId,
                            _data.extraRadius, default, ref cfg, out var targetPos,
                            ref m_onCharPerformStopped, _OnCharPerformStopped,
                            at,
                            _ =>
                            {
                                if (_ == null)
                                {
                                    return false;
                                }
                                
                                return at == _.trans;
                            }, 
                            BeyondLayer.Char, _data.pickupInteractId
                        );
                        
                        // A perform that fails to start marks failure; the state is already Pickup
                        // at this point.
                        if (!m_handle)
                        {
                            m_success = false;
                            return;
                        }
                    }
                    else
                    {
                        // Not there yet: remember this position and re-path from it to the stand
                        // point.
                        m_curKey = nextKey;
                        _actor.navigationSystem.GenerateAndSetPath(start, end, true);
                    }
                }
            }
            else if (m_curState == PickupState.Pickup)
            {
                // In Pickup, success is reported once a refresh has left the item list empty.
                var flag = m_items.Count != 0;
                if (!flag && !m_success)
                {
                    m_success = true;
                }
            }
        }

        /// <summary>
        /// Callback handed to the interact perform. It skips work once success is set or when the
        /// character's intelligence flag is false or the character is null, and otherwise reloads
        /// nearby drops, clearing m_success if the reload fails.
        /// </summary>
        private void _OnCharPerformStopped()
        {
            if (m_success) return;
            if (!(_actor.GetCharacter()?.intelligence ?? false)) return;
            
            if (!_RefreshItems())
            {
                m_success = false;
            }
        }

        /// <summary>
        /// True if at least one drop can be picked up. A drop without pickup info returns true
        /// immediately; otherwise num counts how much of the bag already matches its cost item or
        /// filter, and the drop passes if num + v &lt;= k.
        /// </summary>
        private bool _CheckCanPickUp()
        {
            if (m_items.Count == 0)
            {
                return false;
            }

            var dic = _actor.GetCharacterSDK().GetBagSDK().GetBag().dic;
            // Reference comparison: the cached snapshot is used only when it is the bag's own
            // dictionary.
            var useNewDic = m_bagCheckDic == null || dic != m_bagCheckDic;
            
            foreach (var drop in m_items)
            {
                if (!drop.config.TryGetPickUpInfo(out var k, out var v))
                {
                    return true;
                }

                var num = 0;
                // Cost-item drops count bag stacks in units of _num, rounded up: a stack of 5 with
                // _num 2 adds ceil(2.5) = 3.
                if (drop.config.TryGetCreateInfoCostItem(out var _itemId, out var _id, out var _num))
                {
                    if (useNewDic)
                    {
                        foreach (var keyValuePair in dic)
                        {
                            var item = keyValuePair.Value;
                            if (item.itemId == _itemId.value && item.configId == _id)
                            {
                                var stack = item.GetNum();
                                num += Mathf.CeilToInt((float)stack / _num);
                            }
                        }
                    }
                    else
                    {
                        foreach (var keyValuePair in m_bagCheckDic)
                        {
                            // Snapshot keys are matched by the prefix itemId_configId.
                            if (keyValuePair.Key.StartsWith(_itemId + "_" + _id))
                            {
                                var stack = keyValuePair.Value;
                                num += Mathf.CeilToInt((float)stack / _num);
                            }
                        }
                    }
                }
                else
                {
                    // Drops without a cost item count one per bag entry that the drop's filter
                    // accepts.
                    if (useNewDic)
                    {
                        foreach (var keyValuePair in dic)
                        {
                            var item = keyValuePair.Value;
                            if (drop.config.dynamicData.IsItemSatisfyFilter(item))
                            {
                                ++num;
                            }
                        }
                    }
                    else
                    {
                        foreach (var keyValuePair in m_bagCheckDic)
                        {
                            if (drop.config.dynamicData.IsItemSatisfyFilterInId(keyValuePair.Key))
                            {
                                ++num;
                            }
                        }
                    }
                }

                // k and v come from TryGetPickUpInfo above, which succeeded on this path.
                if (num + v <= k)
                {
                    // Example: k 10, v 3 and 6 counted units give 9 ≤ 10, so this drop fits and
                    // the whole check passes.
                    return true;
                }
            }

            // Every drop exceeded its limit.
            return false;
        }

        /// <summary>
        /// Used on arrival and on refresh while already picking up; it also cancels any current
        /// path.
        /// </summary>
        private void _SwitchToPickup()
        {
            m_curState = PickupState.Pickup;
            _actor.navigationSystem.ResetPath(true, true);
        }

        /// <summary>
        /// Reloads nearby drops and chooses the next step. Returns false when there are none, none
        /// fit in the bag, m_targetPos is empty or no reachable stand point is found; returns true
        /// when it stays in Pickup or has started a Move.
        /// </summary>
        private bool _RefreshItems()
        {
            if (m_items != null) m_items.Release();
            m_items = _data.pickupTag.CollectNearbyItems(_actor.position, false, 0, true, false, false);

            if (m_items.Count == 0)
            {
                return false;
            }

            if (!_CheckCanPickUp())
            {
                m_bagFull = true;
                if (!m_playEmoji && !string.IsNullOrEmpty(_data.fullEmoji))
                {
                    m_playEmoji = true;
                    _actor.GetCharacter().SimpleModel.ShowEmoji(_data.fullEmoji, 3);
                }
                
                return false;
            }

            // Already picking up: keep that state, and clearing m_curKey forces a re-path the next
            // time Move runs.
            if (m_curState == PickupState.Pickup)
            {
                m_curKey = default;
                _SwitchToPickup();
                
                return true;
            }
            
            if (!m_targetPos.HasValue) return false;

            // Planning a new move restarts the timeout; the search origin is the previous stand
            // point, not the actor's position.
            m_moveTimer = 0f;
            var targetPos = m_skillTargetPos;
            var bodyRadius = _actor.GetCharacter().bodyhit.radius;
            for (int i = 0; i < m_items.Count; ++i)
            {
                var dropItem = m_items[i];
                var dropPos = dropItem.GetTrans().position;
                var autoPickupList = dropItem.config.AbilityBlock.
                    NewGetFirstRuntimeBlock<ItemDropBlock_AutoPickup>();
                var useMult = false;
                if (autoPickupList != null)
                {
                    useMult = autoPickupList.config.GetUseMult(out _);
                }
                
                // Auto-pickup drops that use the multiplier count with twice their radius.
                var dropBodyRadius = dropItem.bodyRadius * (useMult ? 2 : 1);

                // Drops smaller than the character and already within allow of the origin are not
                // walked to: their auto-pickup and collect flags are cleared, they get
                // AliveSimplyfy with the same radius, a short delayed show if a flag changed, and
                // the loop moves to the next drop.
                if (dropBodyRadius < bodyRadius)
                {
                    var dis = Vector3.Distance(dropPos, targetPos);
                    // Example: drop 0.2, body 0.5, stopMoveDis 1 and extraRadius 0.3 give allow
                    // 2.0.
                    var allow = dropBodyRadius + bodyRadius + _data.stopMoveDis + _data.extraRadius;

                    if (dis <= allow)
                    {
                        dropItem.ignoreFluD = true;
                        
                        var interact = dropItem.GetComponentInChildren<DropItemInteractAbility>();
                        var stop = false;
                        if (interact)
                        {
                            if (interact.autoPickUp)
                            {
                                interact.autoPickUp = false;
                                stop = true;
                            }

                            if (interact.collect)
                            {
                                interact.collect = false;
                                stop = true;
                            }
                        }
                        
                        dropItem.AliveSimplyfy(allow);
                        if (stop)
                        {
                            dropItem.DelayShow(0.5f);
                        }
                        
                        continue;
                    }
                }

                // The offset from the drop is the inverse of the combined radii, capped at 1: drop
                // 0.3, body 0.5 and navmesh radius 0.8 give 1 / 1.2 ≈ 0.83.
                var dotRadius = 1f / (dropBodyRadius + bodyRadius + _actor.GetCharacter().navmesh.radius / 2);
                dotRadius = Mathf.Min(dotRadius, 1);

                // Candidate angles step a quarter turn at a time from -π/2 toward π/2 around the
                // side of the drop facing the origin; the first point that yields a path wins, and
                // later drops are not visited.
                for (float angle = -0.5f * Mathf.PI; angle <= 0.5f * Mathf.PI; angle += 0.25f * Mathf.PI)
                {
                    // s points from the origin to the drop and (s.z, s.y, -s.x) is at right angles
                    // to it when s is level, so angle 0 puts end dotRadius short of the drop on
                    // the origin side and ±π/2 puts it to either side.
                    Vector3 n = dropPos - targetPos;
                    var s = n.normalized;
                    Vector3 zero = Vector3.zero;
                    zero.x = Mathf.Cos(angle) * dotRadius;
                    zero.z = Mathf.Sin(angle) * dotRadius;
                    Vector3 end = dropPos - (s * zero.x + new Vector3(s.z, s.y, -s.x) * zero.z);
                
                    // Each point is tried as it is first, then snapped to the navmesh within half
                    // the body radius plus the navmesh radius.
                    if (NavMeshGenerateUtility.GetPathLength(targetPos, end, PathTerrainTag.ItemPickup) > 0f)
                    {
                        m_curState = PickupState.Move;
                        m_skillTargetPos = end;
                        _actor.navigationSystem.GenerateAndSetPath(end, PathTerrainTag.ItemPickup);

                        return true;
                    }

                    float maxDistance = _actor.GetCharacter().bodyhit.radius / 2 + _actor.GetCharacter().navmesh.radius;
                    if (NavMesh.SamplePosition(end, out var navMeshHit, maxDistance, -1) && 
                        NavMeshGenerateUtility.GetPathLength(targetPos, navMeshHit.position, PathTerrainTag.ItemPickup) > 0f)
                    {
                        m_curState = PickupState.Move;
                        m_skillTargetPos = navMeshHit.position;
                        _actor.navigationSystem.GenerateAndSetPath(navMeshHit.position, PathTerrainTag.ItemPickup);
                        
                        return true;
                    }
                    
                    // If neither works, the angle is shifted by ±π/2 and then ±π/4, each tried
                    // direct and then snapped; these points can land behind the drop.
                    for (float angleOffset = 0.5f * Mathf.PI; angleOffset >= 0.25f * Mathf.PI; angleOffset -= 0.25f * Mathf.PI)
                    {
                        for (int j = -1; j <= 1; j += 2)
                        {
                            Vector3 zero2 = Vector3.zero;
                            zero2.x = Mathf.Cos(angle + angleOffset * j) * dotRadius;
                            zero2.z = Mathf.Sin(angle + angleOffset * j) * dotRadius;
                            Vector3 end2 = dropPos - (s * zero2.x + new Vector3(s.z, s.y, -s.x) * zero2.z);
                            if (NavMeshGenerateUtility.GetPathLength(targetPos, end2, PathTerrainTag.ItemPickup) > 0f)
                            {
                                m_curState = PickupState.Move;
                                m_skillTargetPos = end2;
                                _actor.navigationSystem.GenerateAndSetPath(end2, PathTerrainTag.ItemPickup);

                                return true;
                            }

                            if (NavMesh.SamplePosition(end2, out var navMeshHit2, maxDistance, -1) && 
                                NavMeshGenerateUtility.GetPathLength(targetPos, navMeshHit2.position, PathTerrainTag.ItemPickup) > 0f)
                            {
                                m_curState = PickupState.Move;
                                m_skillTargetPos = navMeshHit2.position;
                                _actor.navigationSystem.GenerateAndSetPath(navMeshHit2.position, PathTerrainTag.ItemPickup);
                                
                                return true;
                            }
                        }
                    }
                }
            }

            // No drop gave a reachable stand point.
            return false;
        }
    }
}
