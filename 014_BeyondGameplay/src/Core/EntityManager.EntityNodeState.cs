using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the entity manager's pipeline, groups, AOI pass and spawn queue read and set on a node:
    /// its ids, its pipeline and spawn-queue bookkeeping, the groups it waits on or emits, its
    /// resources and its services.
    /// </summary>
    public partial class EntityManager
    {
        /// <summary>The world manager a node or factory belongs to: the one entity manager.</summary>
        private static EntityManager GetWm(object owner) => Instance;

        /// <summary>The manager that holds the spawn queues: the entity manager itself.</summary>
        private static EntityManager _GetTBMgr() => Instance;

        private static void Log(string message) => Debug.Log(message);

        public partial class EntityNode
        {
            public const int WaitToSpawnNodeMaxCount = 16;

            /// <summary>The resource paths a node holds or waits on.</summary>
            public class PathSet : HashSet<string>
            {
                public bool TryRemove(string path) => Remove(path);
            }

            /// <summary>The resources the node needs before it spawns: priority ones first, then the common ones.</summary>
            public class ResourceRequireTable
            {
                public readonly List<string> arrPriorityResources = new();

                public readonly List<string> arrCommonResources = new();

                public void Clear()
                {
                    arrPriorityResources.Clear();
                    arrCommonResources.Clear();
                }
            }

            /// <summary>One resource another resource of the node depends on.</summary>
            public class ResourceDependency
            {
                public ResourceRequirement depend;

                public ResourceType type;

                public string path;

                public string moduleId;

                public long storyId;
            }

            /// <summary>The resource dependencies of a node.</summary>
            public class ResourceDependenceTable : List<ResourceDependency>
            {
                /// <summary>Walks the dependencies from the last to the first.</summary>
                public IEnumerable<ResourceDependency> EnumerateR()
                {
                    for (int i = Count - 1; i >= 0; i--)
                        yield return this[i];
                }
            }

            /// <summary>The loaded assets a node holds, by path.</summary>
            public class ResHolders
            {
                private readonly Dictionary<string, ResHolderUnit> m_units = new();

                public ResHolderUnit GetCLHolder(string path) => path != null && m_units.TryGetValue(path, out var unit) ? unit : null;

                public void Hold(string path, UnityEngine.Object asset) => m_units[path] = new ResHolderUnit(asset);
            }

            /// <summary>One held asset.</summary>
            public class ResHolderUnit
            {
                private readonly UnityEngine.Object m_asset;

                public ResHolderUnit(UnityEngine.Object asset) => m_asset = asset;

                public T GetAsset<T>() where T : UnityEngine.Object => m_asset as T;
            }

            /// <summary>What a resource order loads: its path; the kinds below add what their orders read.</summary>
            public class EntityArchType
            {
                public string path;
            }

            public class ComplexAnimatorArch : EntityArchType
            {
            }

            public class ModelResourceArch : EntityArchType
            {
            }

            public class SkillDataArch : EntityArchType
            {
            }

            public class UnityObjectResArch : EntityArchType
            {
                public Type type;
            }

            private static readonly IComparer<string> _priorityResCompareer = StringComparer.Ordinal;

            private static readonly IComparer<string> _commonResCompareer = StringComparer.Ordinal;

            public BaseEntityData entityData { get => m_data; private set => m_data = value; }

            public ulong entityId;

            /// <summary>The id the spawn queue looks the node up by.</summary>
            public long createEntityId => (long)entityId;

            public ulong baseObjectId;

            public string name;

            public long storyId;

            public EntityManager entityMgr => EntityManager.Instance;

            /// <summary>The node that owns this one (a summon's summoner); null for a free node.</summary>
            public EntityNode master;

            /// <summary>The node itself, as the pipeline names it when it hands itself to the queues.</summary>
            private EntityNode node => this;

            public bool forceSpawn;

            public readonly ResourceRequireTable requires = new();

            public readonly ResourceDependenceTable dependencies = new();

            public readonly PathSet usedPaths = new();

            public readonly PathSet waitingPaths = new();

            public readonly ResHolders holders = new();

            public int resourcePreparePhaseResCount;

            public string lastWaitResPath = string.Empty;

            private int skipAoiCheckCounter { get => m_skipAoiCheckCounter; set => m_skipAoiCheckCounter = value; }

            private bool skipAoiCheck { get => m_skipAoiCheck; set => m_skipAoiCheck = value; }

            /// <summary>The AOI check is skipped when asked outright or while any skip flag is counted.</summary>
            private bool skipAoiCheckFinal => m_skipAoiCheck || m_skipAoiCheckCounter > 0;

            public PipelineState state { get => m_pipelineState; private set => m_pipelineState = value; }

            public SpawnQueueRangeType occupySpawnQueueType = SpawnQueueRangeType.None;

            public Vector3 cachePosition;

            public Vector3 cacheAoiCenter;

            /// <summary>Set when the node goes to the front of its spawn queue.</summary>
            public bool insertAtFront;

            public bool isSpawnUrgent;

            public int processStep;

            public int processStepLive;

            public bool spawning;

            public bool resourceRefResult;

            public int availableSpawnPriority;

            public SpawnQueueRangeType curRangeType = SpawnQueueRangeType.Invalid;

            public SpawnQueueRangeType newRangeType = SpawnQueueRangeType.Invalid;

            public bool isMarked;

            public GameObject monoGameObject;

            /// <summary>The node's scene object as far as culling goes.</summary>
            public class CullingTarget
            {
                /// <summary>Set by the last culling check.</summary>
                public bool isCulled;

                public void CheckCulling()
                {
                    isCulled = false;
                }
            }

            public readonly CullingTarget unityGameObject = new();

            public bool bDestroy;

            public bool isInDestroyDelay;

            public bool isStarted => m_pipelineState == PipelineState.Started;

            public bool isInAoi => m_aoiState == AoiState.Intrested;

            public bool isNodeInited;

            public bool isStartWaiting;

            public bool isWorldStarted;

            public bool isSpawned => m_entity != null;

            public bool isSpawning => m_pipelineState == PipelineState.SpawnEntity;

            public bool isLevelWorldInited;

            public bool isDependencyWaiting;

            public ulong onlineStartWaitScriptId;

            public ulong offlineStartWaitScriptId;

            public ulong waitForInitGroup;

            public ulong emitGroup;

            public ulong waitAoiGroup;

            public ulong emitAoiGroup;

            public readonly List<ulong> requireWaitAoiGroupIds = new();

            private readonly HashSet<ulong> m_waitingAoiGroups = new();

            public PipelineState lastState;

            public float lastStateTimestamp;

            public float stateTimestamp;

            /// <summary>The time from which the node may spawn; 0 means at once.</summary>
            public float availableTime;

            private readonly Dictionary<eNodeServiceMask, object> m_services = new();

            /// <summary>The resource factory of the node's manager.</summary>
            private static ResourceFactory resourceFactory => EntityManager.Instance?.resourceFactory;

            public T GetService<T>(eNodeServiceMask mask) where T : class => m_services.TryGetValue(mask, out var service) ? service as T : null;

            public void SetService(eNodeServiceMask mask, object service) => m_services[mask] = service;

            public T GetComponent<T>() where T : class => null;

            public bool CheckAvailableTime() => availableTime <= Time.time;

            /// <summary>A node quits once it is destroyed or on its way out.</summary>
            public bool IsNodeQuit() => bDestroy || isInDestroyDelay;

            public void AddWaitAoiGroup(ulong groupId)
            {
                if (groupId != 0)
                    m_waitingAoiGroups.Add(groupId);
            }

            public void RemoveWaitAoiGroup(ulong groupId) => m_waitingAoiGroups.Remove(groupId);

            /// <summary>Whether the node still waits on that AOI group.</summary>
            public bool IsNodeDoWaitAoiGroup(ulong groupId) => m_waitingAoiGroups.Contains(groupId);

            /// <summary>A node may show its view while every AOI group it waits on has someone interested.</summary>
            public bool canCreateView { get; private set; }

            public void UpdateCanCreateViewState() => canCreateView = waitAoiGroup == 0 || m_waitingAoiGroups.Contains(waitAoiGroup);

            public void AddUsedResource(ResourceType resType, string path) => usedPaths.Add(path);

            /// <summary>A loaded resource moves from the waiting paths to the used ones.</summary>
            public void MarkResourceLoaded(ResourceType resType, string path)
            {
                waitingPaths.TryRemove(path);
                usedPaths.Add(path);
            }

            /// <summary>The factory was cleared: the node holds and waits on nothing any more.</summary>
            public void OnFactoryClear(ResourceFactory factory)
            {
                usedPaths.Clear();
                waitingPaths.Clear();
            }

            private void _DoLaunchObject()
            {
                SwitchToNextPipelineState();
            }

            private void _DoStartEntity()
            {
                _EnterPipeline(PipelineState.Started);
            }
        }
    }
}
