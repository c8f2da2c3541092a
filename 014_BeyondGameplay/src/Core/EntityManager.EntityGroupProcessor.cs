/*
 * Tracks entity nodes that are waiting to start and sorts them into two kinds of groups. Script
 * groups are keyed by a script id and compare a set of expected entity ids against the nodes
 * actually present. Dependency groups are keyed by a group id and share an area-of-interest flag
 * and an init-wait state. AddStartNode is the entry point: nodes whose world has not started are
 * parked and re-submitted by Tick, while spawned nodes go through AddToGroup, which registers them
 * under each nonzero script and group id they carry. Dependency groups push their interest flag
 * onto member nodes, and a group entering or leaving init-wait re-adds or removes all its members
 * through this processor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Beyond.Common.Proto;
using Beyond.Gameplay.Core;
using Cysharp.Text;
using Dlogger;
using DragonBone;
using MemoryPack;

namespace Beyond.Gameplay.Core
{
	public partial class EntityManager
	{
		public partial class EntityGroupProcessor : EntityManager.ISpawnPipelineStage
		{
            /// <summary>
            /// Script groups by script id, created on demand both for level-script start waits and
            /// for explicit AddToScriptGroup calls.
            /// </summary>
            private readonly Dictionary<ulong, ScriptEntityGroup> m_scriptEntityGroups;
            /// <summary>
            /// Dependency groups by group id; TryGetEntityDependencyGroup and the wait-group
            /// helpers look groups up here.
            /// </summary>
            private readonly Dictionary<ulong, DependencyEntityGroup> m_dependencyEntityGroups;
            /// <summary>
            /// Groups visited by EvaluateGroupAoi and Tick to refresh their interest flag.
            /// </summary>
            private readonly List<DependencyEntityGroup> m_dependencyEntityGroupList;
            /// <summary>
            /// Nodes whose world had not started when AddStartNode ran; Tick re-submits them and
            /// _RemoveWaitForWorldNode drops them.
            /// </summary>
            private readonly List<EntityNode> m_waitForWorldStartNodes;
            /// <summary>
            /// Groups currently in their init-wait state; the add and remove results here decide
            /// whether StartWaitForInit or StopWaitForInit is called, so each runs once per
            /// transition.
            /// </summary>
            private readonly Dictionary<ulong, DependencyEntityGroup> m_waitForInitGroups;

            /// <summary>
            /// Nodes that are already inited or already waiting are logged and rejected. Otherwise
            /// the waiting flag is set first, so a repeated call is refused. A node whose world has
            /// not started is parked. A node that is not yet spawned, or whose level world is
            /// already inited, keeps the flag but is not grouped here.
            /// </summary>
            public void AddStartNode(EntityNode node)
            {
                if (node.isNodeInited)
                {
                    DLogger.LogError($"Node already inited, why add again? {node.id}");
                    return;
                }
                if (node.isStartWaiting)
                {
                    DLogger.LogError($"Node already waiting start, why add again? {node.id}");
                    return;
                }

                node.isStartWaiting = true;
                if (!node.isWorldStarted)
                {
                    _AddToWaitStartWorldList(node);
                    return;
                }

                if (!node.isSpawned || node.isLevelWorldInited)
                {
                    return;
                }

                AddToGroup(node);
            }

            /// <summary>
            /// Undoes AddStartNode. Only nodes still flagged as waiting are touched, and each
            /// leaves either the world-start list or its groups, depending on whether its world has
            /// started.
            /// </summary>
            public void RemoveStartNode(EntityNode node)
            {
                if (!node.isStartWaiting) return;

                node.isStartWaiting = false;
                if (!node.isWorldStarted)
                {
                    _RemoveFromWaitStartWorldList(node);
                    return;
                }

                RemoveFromGroup(node);
            }

            /// <summary>
            /// Registers the node under every nonzero id it carries. Both start-wait script ids go
            /// to script groups, and all four group ids go through _AddWaitGroupNode, which acts
            /// only on ids that match the node's wait ids. It ends with _TryStartNode, so the
            /// node's readiness is re-checked right after registration.
            /// </summary>
            public void AddToGroup(EntityNode node)
            {
                if (node.onlineStartWaitScriptId != 0) {
                    _AddLevelScriptEntityNode(node.onlineStartWaitScriptId, node);
                }

                if (node.offlineStartWaitScriptId != 0) {
                    _AddLevelScriptEntityNode(node.offlineStartWaitScriptId, node);
                }

                if (node.waitForInitGroup != 0) {
                    _AddWaitGroupNode(node.waitForInitGroup, node);
                }

                if (node.emitGroup != 0) {
                    _AddWaitGroupNode(node.emitGroup, node);
                }

                if (node.waitAoiGroup != 0) {
                    _AddWaitGroupNode(node.waitAoiGroup, node);
                }

                if (node.emitAoiGroup != 0) {
                    _AddWaitGroupNode(node.emitAoiGroup, node);
                }

                _TryStartNode(node);
            }

            /// <summary>
            /// Mirror of AddToGroup for removal; unlike AddToGroup, it does not call _TryStartNode.
            /// </summary>
            public void RemoveFromGroup(EntityNode node)
            {
                if (node.onlineStartWaitScriptId != 0) {
                    _RemoveLevelScriptEntityNode(node.onlineStartWaitScriptId, node);
                }

                if (node.offlineStartWaitScriptId != 0) {
                    _RemoveLevelScriptEntityNode(node.offlineStartWaitScriptId, node);
                }

                if (node.waitForInitGroup != 0) {
                    _RemoveWaitGroupNode(node.waitForInitGroup, node);
                }

                if (node.emitGroup != 0) {
                    _RemoveWaitGroupNode(node.emitGroup, node);
                }

                if (node.waitAoiGroup != 0) {
                    _RemoveWaitGroupNode(node.waitAoiGroup, node);
                }

                if (node.emitAoiGroup != 0) {
                    _RemoveWaitGroupNode(node.emitAoiGroup, node);
                }
            }

            /// <summary>
            /// Forwards an interest change only when the node has a nonzero emit-AOI group that
            /// already has a dependency group; a null node, a zero id or an unknown group is
            /// ignored.
            /// </summary>
            public void MarkEntityAoiIntrested(EntityNode node, bool isIntrested)
            {
                if (node?.emitAoiGroup == null || node.emitAoiGroup == 0 ||
                    !m_dependencyEntityGroups.TryGetValue(node.emitAoiGroup, out var group))
                {
                    return;
                }
                group.MarkAoiIntrested(node, isIntrested);
            }

            /// <summary>
            /// Records an expected entity id for a script, creating the script group on first use.
            /// If the entity's node already exists it is also added as a present node. Otherwise
            /// only the id is kept, and readiness checks treat the entity as missing until a node
            /// is added.
            /// </summary>
            public void AddToScriptGroup(ulong scriptId, ulong entityId)
            {
                if (!m_scriptEntityGroups.TryGetValue(scriptId, out var group))
                {
                    group = new ScriptEntityGroup(scriptId);
                    m_scriptEntityGroups.Add(scriptId, group);
                }

                group.AddToGroup(entityId);

                if (!m_entityMgr.TryGetNode(entityId, out var node))
                {
                    return;
                }

                group.AddEntityNode(node);
            }

            /// <summary>
            /// Drops the expected id and, when the node exists, the node itself. If no group exists
            /// for the script, group stays null and the conditional call skips the node removal.
            /// </summary>
            public void RemoveFromScriptGroup(ulong scriptId, ulong entityId)
            {
                if (m_scriptEntityGroups.TryGetValue(scriptId, out var group))
                {
                    group.RemoveFromGroup(entityId);
                }

                if (!m_entityMgr.TryGetNode(entityId, out var node))
                {
                    return;
                }

                group?.RemoveEntityNode(node);
            }

            /// <summary>
            /// Zero is treated as no script: the method returns false without a dictionary lookup.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool TryGetScriptEntityGroup(ulong scriptId, out ScriptEntityGroup group)
            {
                if (scriptId != 0)
                {
                    return m_scriptEntityGroups.TryGetValue(scriptId, out group);
                }

                group = null;
                return false;
            }

            /// <summary>
            /// Same zero rule as TryGetScriptEntityGroup, applied to dependency group ids.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public bool TryGetEntityDependencyGroup(ulong groupId, out DependencyEntityGroup group)
            {
                if (groupId != 0)
                {
                    return m_dependencyEntityGroups.TryGetValue(groupId, out group);
                }

                group = null;
                return false;
            }

            /// <summary>
            /// Re-evaluates the interest flag of every dependency group, including empty ones,
            /// which Tick skips.
            /// </summary>
            public void EvaluateGroupAoi()
            {
                foreach (var group in m_dependencyEntityGroupList)
                {
                    group.EvaluateGroupIntrested();
                }
            }

            /// <summary>
            /// Per-frame step: refreshes interest for non-empty dependency groups, then retries the
            /// parked world-start nodes.
            /// </summary>
            public void Tick()
            {
                foreach (var group in m_dependencyEntityGroupList)
                {
                    if (group.isEmpty)
                    {
                        continue;
                    }

                    group.EvaluateGroupIntrested();
                }

                // Iterates a copy because AddStartNode can reach _RemoveWaitForWorldNode, which
                // removes from this list. The waiting flag is cleared first; otherwise
                // AddStartNode would find it set, log an error and return without retrying.
                foreach (var node in m_waitForWorldStartNodes.ToArray())
                {
                    node.isStartWaiting = false;
                    AddStartNode(node);
                }
            }

            /// <summary>
            /// Same create-on-demand pattern as AddToScriptGroup, but it records only the node, not
            /// its id.
            /// </summary>
            void _AddLevelScriptEntityNode(ulong scriptId, EntityNode node)
            {
                if (!m_scriptEntityGroups.TryGetValue(scriptId, out var group))
                {
                    group = new ScriptEntityGroup(scriptId);
                    m_scriptEntityGroups.Add(scriptId, group);
                }
                group.AddEntityNode(node);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void _RemoveLevelScriptEntityNode(ulong scriptId, EntityNode node)
            {
                if (m_scriptEntityGroups.TryGetValue(scriptId, out var group))
                {
                    group.RemoveEntityNode(node);
                }
            }

			/// <summary>
			/// Only an id equal to the node's waitForInitGroup or waitAoiGroup counts; for an
			/// emit-only id nothing happens. A match gets or creates the dependency group and puts
			/// it in the init-wait set. When both wait ids equal groupId, the second registration
			/// is a no-op because the set is keyed by group id.
			/// </summary>
			void _AddWaitGroupNode(ulong groupId, EntityNode node)
            {
                var isDependency = false;
                if (groupId != 0 && node.waitForInitGroup == groupId)
                {
                    isDependency = true;
                    _AddWaitForInitGroup(GetOrAdd(groupId));
                }
                if (groupId != 0 && node.waitAoiGroup == groupId)
                {
                    isDependency = true;
                    _AddWaitForInitGroup(GetOrAdd(groupId));
                }
                if (isDependency)
                {
                    // The indexer throws if groupId is missing from m_dependencyEntityGroups, so
                    // this lookup depends on the GetOrAdd calls above having registered it.
                    var group = m_dependencyEntityGroups[groupId];
                    group.AddToGroup(node);
                }
            }

            /// <summary>
            /// Mirror of _AddWaitGroupNode: the same id matching decides whether the group leaves
            /// the init-wait set and drops the node.
            /// </summary>
            void _RemoveWaitGroupNode(ulong groupId, EntityNode node)
            {
                var isDependency = false;
                if (groupId != 0 && node.waitForInitGroup == groupId)
                {
                    isDependency = true;
                    _RemoveWaitForInitGroup(GetOrAdd(groupId));
                }
                if (groupId != 0 && node.waitAoiGroup == groupId)
                {
                    isDependency = true;
                    _RemoveWaitForInitGroup(GetOrAdd(groupId));
                }
                if (isDependency)
                {
                    var group = m_dependencyEntityGroups[groupId];
                    group.RemoveFromGroup(node);
                }
            }

            /// <summary>
            /// TryAdd succeeds only for a group that is not yet waiting, so StartWaitForInit is not
            /// repeated for the same group.
            /// </summary>
            void _AddWaitForInitGroup(DependencyEntityGroup group)
            {
                if (m_waitForInitGroups.TryAdd(group.groupId, group))
                {
                    group.StartWaitForInit();
                }
            }

            /// <summary>
            /// StopWaitForInit runs only if the group was actually in the wait set.
            /// </summary>
            void _RemoveWaitForInitGroup(DependencyEntityGroup group)
            {
                if (m_waitForInitGroups.Remove(group.groupId, out _))
                {
                    group.StopWaitForInit();
                }
            }

			/// <summary>
			/// When _IsNodeCanStart passes, the node is taken out of its waitForInitGroup;
			/// otherwise it is dropped from the world-start list if it is there.
			/// </summary>
			void _TryStartNode(EntityNode node)
            {
                if (_IsNodeCanStart(node))
                {
                    _RemoveWaitGroupNode(node.waitForInitGroup, node);
                } 
                else 
                {
                    _RemoveWaitForWorldNode(node);
                }
            }

            /// <summary>
            /// Only a node actually found in the list has its dependency-waiting flag cleared and
            /// triggers EndDependencyLoadEntity, so each removal ends one pending dependency load
            /// at most.
            /// </summary>
            void _RemoveWaitForWorldNode(EntityNode node)
            {
                if (m_waitForWorldStartNodes.Remove(node))
                {
                    node.isDependencyWaiting = false;
                    m_entityMgr.EndDependencyLoadEntity();
                }
            }

            /// <summary>
            /// Returns a readable status for a dependency group, or a fixed message when the id is
            /// zero or unknown.
            /// </summary>
            public bool DebugGetDependencyGroupInfo(ulong groupId, out string info)
            {
                if (!TryGetEntityDependencyGroup(groupId, out var group))
                {
                    info = $"group {groupId} empty";
                    return false;
                }

                info = group.GetDebugStatus();
                return true;
            }

            /// <summary>
            /// Unlike the dependency variant, a zero script id is looked up directly here.
            /// </summary>
            public bool DebugGetScriptGroupInfo(ulong scriptId, out string info)
            {
                if (!m_scriptEntityGroups.TryGetValue(scriptId, out var group))
                {
                    info = $"scriptId {scriptId} not exist";
                    return false;
                }

                info = group.DebugGetAllEntitiesInfo();
                return true;
            }

            public partial class ScriptEntityGroup
            {
                private readonly ulong m_scriptId;
                /// <summary>
                /// Entity ids the script expects; readiness checks match them against m_entityNodes
                /// by node id.
                /// </summary>
                private readonly HashSet<ulong> m_entityIds;
                /// <summary>
                /// Nodes actually present for the script; a node can be here even when its id is
                /// not expected.
                /// </summary>
                private readonly HashSet<EntityNode> m_entityNodes;
                /// <summary>
                /// Nodes found not inited or destroyed when StartWaitingEntities ran;
                /// CheckEntityAllInited and CheckEntityAllStarted inspect them.
                /// </summary>
                private readonly List<EntityNode> m_waitingStartNodes;
                /// <summary>
                /// Set when ids are expected but no node is present yet; while the node set is
                /// empty, every readiness check returns false.
                /// </summary>
                private bool m_waitEntityIniting = false;
                
                public bool isEmpty => m_entityNodes.Count == 0;

                public void AddToGroup(ulong entityId)
                {
                    m_entityIds.Add(entityId);
                }
                public void RemoveFromGroup(ulong entityId)
                {
                    m_entityIds.Remove(entityId);
                }
                /// <summary>
                /// HashSet.Add returns false for a node already present, so the init record is
                /// notified once per new node, and only if that node is already inited.
                /// </summary>
                public void AddEntityNode(EntityNode node)
                {
                    if (m_entityNodes.Add(node) && node.isNodeInited)
                    {
                        m_entityMgr.entityIniteRecord.OnEntityInited(node);
                    }
                }

                public void RemoveEntityNode(EntityNode node)
                {
                    m_entityNodes.Remove(node);
                }

                /// <summary>
                /// Records which expected entities still block the script. With no expected ids
                /// nothing happens, and with ids but no nodes it only sets m_waitEntityIniting.
                /// Otherwise each id is matched to its node by a linear scan. Matched nodes that
                /// are not inited or are destroyed are queued in m_waitingStartNodes, and ids with
                /// no node are logged.
                /// </summary>
                public void StartWaitingEntities()
                {
                    if (m_entityIds.Count == 0)
                    {
                        return;
                    }
                    if (m_entityNodes.Count == 0 && m_entityIds.Count > 0)
                    {
                        m_waitEntityIniting = true;
                        return;
                    }

                    foreach (var entityId in m_entityIds)
                    {
                        var isNotWaitingNode = true;
                        foreach (var node in m_entityNodes)
                        {
                            if (node.id != entityId) continue;
                            if (!node.isNodeInited || node.bDestroy)
                            {
                                m_waitingStartNodes.Add(node);
                            }

                            isNotWaitingNode = false;
                            break;
                        }

                        if (isNotWaitingNode)
                        {
                            DLogger.LogError($"Entity {entityId} not exits in node list");
                        }
                    }
                }

                /// <summary>
                /// Returns false while any queued node is still spawning; otherwise every expected
                /// id must have an inited, live node. Example: with ids {5, 7}, node 5 inited and
                /// node 7 absent, _IsAllNodeSpawned returns false.
                /// </summary>
                public bool CheckEntityAllInited()
                {
                    if (m_entityNodes.Count == 0 && m_waitEntityIniting)
                    {
                        return false;
                    }
                    foreach (var node in m_waitingStartNodes)
                    {
                        if (node.isSpawning)
                        {
                            return false;
                        }
                    }

                    return _IsAllNodeSpawned();
                }
                /// <summary>
                /// Stricter than CheckEntityAllInited. Each queued node must be inited, and an NPC
                /// whose idle state exists but is neither running nor initialized blocks the
                /// result. Queued destroyed nodes are skipped here, yet _IsAllNodeSpawned still
                /// returns false for a destroyed node that matches an expected id.
                /// </summary>
                public bool CheckEntityAllStarted()
                {
                    if (m_entityNodes.Count == 0 && m_waitEntityIniting)
                    {
                        return false;
                    }
                    foreach (var node in m_waitingStartNodes)
                    {
                        if (!node.isNodeInited)
                        {
                            return false;
                        }
                        if (node.bDestroy)
                        {
                            // 个别配置出错时，此处一直阻塞
                            continue;
                        }

                        // Only NPC nodes get the extra idle-state check; other types pass once
                        // inited.
                        switch (node.objectType)
                        {
                            case ObjectType.Npc:
                                var service = node.GetService<BaseBehaviourNodeService>(eNodeServiceMask.State);
                                if (service?.idleState != null)
                                {
                                    if (!service.idleState.isRunning && !service.idleState.isInitialized)
                                    {
                                        return false;
                                    }
                                }
                                break;
                        }
                    }

                    return _IsAllNodeSpawned();
                }

                /// <summary>
                /// Returns true only when every expected id has a matching node that is inited and
                /// not destroyed; the nested scan costs ids times nodes. With no expected ids and
                /// no pending flag it returns true.
                /// </summary>
                private bool _IsAllNodeSpawned() {
                    if (m_entityNodes.Count == 0 && m_waitEntityIniting)
                    {
                        return false;
                    }
                    foreach (var entityId in m_entityIds)
                    {
                        var found = false;
                        foreach (var node in m_entityNodes)
                        {
                            if (node.id != entityId) continue;
                            if (!node.isNodeInited || node.bDestroy) return false;
                            found = true;
                            break;
                        }

                        if (!found)
                        {
                            return false;
                        }
                    }
                    return true;
                }

                /// <summary>
                /// Returns a new set holding the expected ids plus entities referenced by timeline
                /// triggers in the script's saved level state, so callers can modify it without
                /// touching m_entityIds.
                /// </summary>
                public HashSet<ulong> GetAllEntity()
                {
                    var entityIds = new HashSet<ulong>(m_entityIds);
                    if (TryGetLevelScriptState(m_scriptId, out var instanceDataJsonObj))
                    {
                        var levelData = instanceDataJsonObj.ToObject<LevelData>();

                        // Each scene entity's static data may carry a timeline entry, whose tracks
                        // hold MemoryPack-serialized TriggerInfo lists.
                        foreach (var kv in levelData.sceneInstanceIdToEntityData)
                        {
                            var staticDatas = kv.Value.staticDatas;
                            if (staticDatas == null || !staticDatas.ContainsKey(LevelConst.LevelData_TimelineSaveKey_Flag))
                            {
                                continue;
                            }

                            JSONObject jsonObj = staticDatas[LevelConst.LevelData_TimelineSaveKey_Flag];
                            // Trigger ids collected for this one scene entity; the set starts
                            // empty for each entity data entry.
                            var idInTimeline = new HashSet<ulong>();

                            foreach (var track in jsonObj.list)
                            {
                                var allTriggerInfo = MemoryPackSerializer.Deserialize<List<TriggerInfo>>(track.value.bytes);
                                ulong firstTriggerEntityCfgId = 0;

                                // Triggers with no sender list are skipped, except the first one
                                // per track, which is added after the loop. Triggers whose sender
                                // list names EntityConfigId are skipped, and all others are added.
                                // Example: triggers A and B with no senders, and C with senders
                                // not naming EntityConfigId, yield C and A.
                                foreach (var trigger in allTriggerInfo)
                                {
                                    // sawSend track no need wait recv
                                    var sawSenerEntityList = ((TimelineAsset)m_entityMgr.GetEntityById<DirectorEntity>(trigger.triggerId).timelineAsset).sawSenderEntityCfgList;

                                    if (sawSenerEntityList is null || sawSenerEntityList.Count == 0) {
                                        if (firstTriggerEntityCfgId == 0) {
                                            firstTriggerEntityCfgId = trigger.triggerId;
                                        }
                                        continue;
                                    }
                                    bool shouldJump = false;
                                    foreach (var item in sawSenerEntityList) {
                                        if (item.Item2 == EntityConfigId) {
                                            shouldJump = true;
                                            break;
                                        }
                                    }
                                    if (shouldJump) {
                                        continue;
                                    }
                                    idInTimeline.Add(trigger.triggerId);
                                }

                                if (firstTriggerEntityCfgId != 0) {
                                    idInTimeline.Add(firstTriggerEntityCfgId);
                                }
                            }

                            // Trigger ids are looked up as scene instance ids; ids without spawn
                            // data are skipped, and the rest contribute their spawn data id.
                            foreach (var sceneInstanceId in idInTimeline)
                            {
                                var spawnData = m_entityMgr.GetEntitySpawnDataCopyBySceneInstanceId(sceneInstanceId);
                                if (spawnData == null)
                                {
                                    continue;
                                }

                                entityIds.Add(spawnData.id);
                            }
                        }
                    }
                    return entityIds;
                }
                /// <summary>
                /// Builds a semicolon-separated report over GetAllEntity. Destroyed nodes are
                /// silent. Nodes not inited, or not started when needStart is set, list their
                /// level-world and started flags. When needStart is set, an NPC stuck before its
                /// idle state reports its last state and timestamps. Ids with no node are reported
                /// as not found.
                /// </summary>
                public string GetAllNotLoadedEntityAndReasons(bool needStart)
                {
                    var allIds = GetAllEntity();

                    StringBuilder returnInfo = new();
                    foreach (var entityId in allIds)
                    {
                        var found = false;
                        foreach (var node in m_entityNodes)
                        {
                            if (node.id != entityId) continue;
                            found = true;
                            // found is already true, so a destroyed node is neither reported nor
                            // counted as missing.
                            if (node.bDestroy)
                            {
                                break;
                            }

                            var needCheckNotLoaded = !node.isNodeInited || (needStart && !node.isStarted);
                            if (needCheckNotLoaded)
                            {
                                returnInfo.Append($"{node.id}-{node.baseObjectId}: {node.isLevelWorldInited}-{node.isStarted};");
                            }
                            else
                            {
                                if (needStart && node.objectType == ObjectType.Npc)
                                {
                                    var service = node.GetService<BaseBehaviourNodeService>(eNodeServiceMask.State);
                                    if (service?.idleState != null && !service.idleState.isRunning && !service.idleState.isInitialized)
                                    {
                                        returnInfo.Append($"{node.id}-{node.baseObjectId}:{node.lastState}({node.lastStateTimestamp},{node.stateTimestamp},{m_entityMgr.entityIniteRecord.currentTimestamp});");
                                    }
                                }
                            }
                            break;
                        }

                        if (!found)
                        {
                            returnInfo.Append($"{entityId}: not found instance in scene");
                        }
                    }
                    return returnInfo.ToString();
                }

                /// <summary>
                /// Debug listing of every id from GetAllEntity with its spawned and started flags;
                /// destroyed nodes are left out and ids without a node are marked not found.
                /// </summary>
                public string DebugGetAllEntitiesInfo()
                {
                    var allIds = GetAllEntity();
                    StringBuilder returnInfo = new();
                    foreach (var entityId in allIds)
                    {
                        var found = false;
                        foreach (var node in m_entityNodes)
                        {
                            if (node.id != entityId) continue;
                            found = true;
                            if (node.bDestroy)
                            {
                                break;
                            }

                            returnInfo.Append($" {node.id}-{node.name}: {node.isSpawned}-{node.isStarted};");
                            break;
                        }

                        if (!found)
                        {
                            returnInfo.Append($" {entityId}: not found instance in scene;");
                        }
                    }
                    return returnInfo.ToString();
                }
            }

            public partial class DependencyEntityGroup
            {
                readonly ulong m_groupId;

                public ulong groupId => m_groupId;
                /// <summary>
                /// Nodes registered through AddToGroup; the interest flag is applied to these.
                /// </summary>
                readonly List<EntityNode> m_entityNodes;
                /// <summary>
                /// Nodes added through AddSpawnedEntityNode; IsAllSpawnedEntityInited checks only
                /// these.
                /// </summary>
                readonly List<EntityNode> m_spawnedEntityNodes;
                /// <summary>
                /// Ids of nodes currently marked interested; after EvaluateGroupIntrested, a
                /// non-empty set means the group is interested.
                /// </summary>
                readonly HashSet<ulong> m_intrestedIds;
                /// <summary>
                /// Group-wide interest flag last applied to the member nodes.
                /// </summary>
                bool m_anyIntrested = false;
                /// <summary>
                /// Starts in StartWaitAoi; _SetState moves it, and only StartWaitInited has a side
                /// effect there.
                /// </summary>
                State m_state = State.StartWaitAoi;
                /// <summary>
                /// Re-entrancy guard for MarkAoiIntrested while it propagates to other groups.
                /// </summary>
                bool m_markingAoi = false;

                public bool isEmpty => m_entityNodes.Count == 0;


                /// <summary>
                /// Applies a change of the interest flag to every member node that has not quit.
                /// Interested adds the node's waitAoiGroup wait, not interested removes it, and
                /// each node then refreshes whether it may create its view. An unchanged value
                /// returns early, so nodes are not updated twice.
                /// </summary>
                void _SetAnyIntrested(bool inAnyIntrested)
                {
                    if (m_anyIntrested == inAnyIntrested)
                    {
                        return;
                    }
                    m_anyIntrested = inAnyIntrested;

                    foreach (var node in m_entityNodes)
                    {
                        if (node.IsNodeQuit())
                        {
                            continue;
                        }

                        if (m_anyIntrested)
                        {
                            node.AddWaitAoiGroup(node.waitAoiGroup);
                        }
                        else
                        {
                            node.RemoveWaitAoiGroup(node.waitAoiGroup);
                        }

                        node.UpdateCanCreateViewState();
                    }
                }

                /// <summary>
                /// Rejects duplicates with an error log; List.Contains makes this a linear scan. A
                /// new node immediately gets the group's current interest, so late joiners match
                /// earlier members.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public void AddToGroup(EntityNode node)
                {
                    if (m_entityNodes.Contains(node))
                    {
                        DLogger.Error($"Entity {node.id} already added to group - skip");
                        return;
                    }
                    m_entityNodes.Add(node);
                    if (m_anyIntrested)
                    {
                        node.AddWaitAoiGroup(node.waitAoiGroup);
                    }
                    else
                    {
                        node.RemoveWaitAoiGroup(node.waitAoiGroup);
                    }
                }

                /// <summary>
                /// Always clears the node's waitAoiGroup wait, whether or not the group was
                /// interested.
                /// </summary>
                public void RemoveFromGroup(EntityNode node)
                {
                    m_entityNodes.Remove(node);
                    node.RemoveWaitAoiGroup(node.waitAoiGroup);
                }

                /// <summary>
                /// Records or clears the node's interest and forwards the same call to every group
                /// in dependencyEmitAoiGroups; the guard makes a call that reaches this group again
                /// return at once. Groups with a script-range id recompute the flag from the id
                /// set. Other groups switch on directly when the node waits on this group. On
                /// removal, they recompute only if the node waits on this group and the group was
                /// interested before.
                /// </summary>
                public void MarkAoiIntrested(EntityNode node, bool isIntrested)
                {
                    if (m_markingAoi) return;
                    m_markingAoi = true;
                    bool lastAnyIntrested = m_anyIntrested;
                    if (isIntrested)
                    {
                        m_intrestedIds.Add(node.id);
                        foreach (var group in m_entityMgr.dependencyEmitAoiGroups)
                        {
                            group.MarkAoiIntrested(node, isIntrested);
                        }
                        if (groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue)
                        {
                            EvaluateGroupIntrested();
                        }
                        else if (node.IsNodeDoWaitAoiGroup(groupId))
                        {
                            _SetAnyIntrested(true);
                        }
                    }
                    else
                    {
                        m_intrestedIds.Remove(node.id);
                        foreach (var group in m_entityMgr.dependencyEmitAoiGroups)
                        {
                            group.MarkAoiIntrested(node, isIntrested);
                        }
                        if (groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue)
                        {
                            EvaluateGroupIntrested();
                        }
                        else if (node.IsNodeDoWaitAoiGroup(groupId) && lastAnyIntrested)
                        {
                            EvaluateGroupIntrested();
                        }
                    }
                    m_markingAoi = false;
                }
                /// <summary>
                /// Interest means the id set is non-empty. With ids {12} it turns on; after 12 is
                /// removed it turns off, and every member node drops its wait.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public void EvaluateGroupIntrested()
                {
                    _SetAnyIntrested(m_intrestedIds.Count > 0);
                }

                /// <summary>
                /// Tracks a spawned node and resolves each group it requires. If that dependency
                /// group exists and is interested, the node gets its wait at once. Otherwise, for
                /// ids in the script-entity range, the node is added to that script group so the
                /// script's readiness checks see it.
                /// </summary>
                public void AddSpawnedEntityNode(EntityNode node)
                {
                    m_spawnedEntityNodes.Add(node);
                    foreach (var requireGroupId in node.requireWaitAoiGroupIds)
                    {
                        if (m_entityMgr.TryGetEntityDependencyGroup(requireGroupId, out var group) &&
                            group.m_anyIntrested)
                        {
                            node.AddWaitAoiGroup(requireGroupId);
                            continue;
                        }
                        if (requireGroupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && requireGroupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue)
                        {
                            if (m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(requireGroupId, out var scriptGroup))
                            {
                                scriptGroup.AddEntityNode(node);
                            }
                        }
                    }
                }

                public void SetInited() {
                    _SetState(State.StartWaitInited);
                }

                /// <summary>
                /// Stores the new state. Only StartWaitInited does more, and only for a group id in
                /// the script-entity range with an existing script group: it triggers
                /// StartWaitingEntities.
                /// </summary>
                void _SetState(State newState)
                {
                    m_state = newState;
                    if (groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue &&
                        m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(groupId, out var scriptGroup))
                    {
                        switch (m_state)
                        {
                            case State.StartWaitAoi:
                                break;
                            case State.StartWaitInited:
                                scriptGroup.StartWaitingEntities();
                                break;
                            case State.Initing:
                                break;
                            case State.Inited:
                                break;
                        }
                    }
                }
                
                /// <summary>
                /// Enters StartWaitInited, then re-runs the processor's AddToGroup for every
                /// member, so each is registered under its ids again and re-checked.
                /// </summary>
                void _StartWaitForInit()
                {
                    _SetState(State.StartWaitInited);
                    foreach (var node in m_entityNodes)
                    {
                        m_entityMgr.m_entityGroupProcessor.AddToGroup(node);
                    }
                }

                /// <summary>
                /// Iterates a copy because the processor's RemoveFromGroup can reach this group's
                /// RemoveFromGroup, which removes from m_entityNodes during the loop.
                /// </summary>
                void _StopWaitForInit()
                {
                    _SetState(State.Inited);
                    foreach (var node in m_entityNodes.ToArray())
                    {
                        m_entityMgr.m_entityGroupProcessor.RemoveFromGroup(node);
                    }
                }

                /// <summary>
                /// Returns true only in StartWaitInited with every spawned node inited; an empty
                /// spawned list in that state counts as true.
                /// </summary>
                public bool IsAllSpawnedEntityInited()
                {
                    if (m_state != State.StartWaitInited)
                    {
                        return false;
                    }
                    foreach (var node in m_spawnedEntityNodes)
                    {
                        if (!node.isNodeInited)
                        {
                            return false;
                        }
                    }
                    return true;
                }
                /// <summary>
                /// Undoes AddSpawnedEntityNode: removes the node from the script group matching
                /// this group id and from every script group of its required ids, then from the
                /// spawned list.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public void RemoveSpawnedEntityNode(EntityNode node)
                {
                    if(groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue)
                    {
                        if(m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(groupId, out var group))
                        {
                            group.RemoveEntityNode(node);
                        }
                    }
                    foreach (var requireGroupId in node.requireWaitAoiGroupIds)
                    {
                        if(requireGroupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && requireGroupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue)
                        {
                            if(m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(requireGroupId, out var group))
                            {
                                group.RemoveEntityNode(node);
                            }
                        }
                    }
                    m_spawnedEntityNodes.Remove(node);
                }

                /// <summary>
                /// Formats groupId-state-any or isolated. For script-range groups it then appends
                /// the script's not-loaded report, with needStart true when the state's numeric
                /// value is at least that of Initing.
                /// </summary>
                public string GetDebugStatus()
                {
                    StringBuilder returnInfo = new();
                    returnInfo.Append($"{groupId}-{m_state}-{(m_anyIntrested ? "any" : "isolated")}");

                    if (groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue &&
                        m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(groupId, out var scriptGroup))
                    {
                        returnInfo.Append($", script={groupId}-");
                        returnInfo.Append(scriptGroup.GetAllNotLoadedEntityAndReasons(m_state >= State.Initing));
                    }
                    else
                    {
                        returnInfo.Append($"not script-;");
                    }
                    return returnInfo.ToString();
                }

                /// <summary>
                /// Restarts the script group's waiting snapshot for script-range groups that have
                /// one.
                /// </summary>
                void _StartWaitingEntities()
                {
                    if (groupId >= NpcAoiGroup.ScriptEntityAOIGroupIDMinValue && groupId <= NpcAoiGroup.ScriptEntityAOIGroupIDMaxValue &&
                        m_entityMgr.m_entityGroupProcessor.TryGetScriptEntityGroup(groupId, out var scriptGroup))
                    {
                        scriptGroup.StartWaitingEntities();
                    }
                }
            }
        }
    }
}
