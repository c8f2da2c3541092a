using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The entity manager's own state that its nodes, groups and queues read: the one manager
    /// (Instance), its nodes by id, the spawn queues it dispatches nodes to, the group processor,
    /// the init record, the story resources and the level settings of the AOI pass.
    /// </summary>
    public partial class EntityManager
    {
        public static EntityManager Instance { get; private set; }

        /// <summary>The level's auto LOD settings: the extra AOI distance of each LOD.</summary>
        public class LevelProperty
        {
            public readonly Dictionary<int, float> AutoLODExtend = new();
        }

        /// <summary>The server's ids as the manager knows them: the player's and the runtime id of each server entity.</summary>
        public class DataManager
        {
            public ulong playerId;

            public readonly Dictionary<ulong, ulong> serverEntityRuntimeIds = new();

            public ulong GetPlayerId() => playerId;

            public ulong GetServerEntityRuntimeId(ulong serverId) => serverEntityRuntimeIds.TryGetValue(serverId, out var id) ? id : 0;
        }

        /// <summary>When each node finished its init, counted in init steps.</summary>
        public class EntityInitRecord
        {
            public long currentTimestamp;

            public readonly Dictionary<EntityNode, long> initedTimestamps = new();

            public void OnEntityInited(EntityNode node)
            {
                initedTimestamps[node] = ++currentTimestamp;
            }
        }

        /// <summary>The app settings the pipeline reads: the game's module id and the current style path.</summary>
        public class AppContext
        {
            public class GameSpot
            {
                public int id;
            }

            public class CriStyle
            {
                public string m_cri_style_path;
            }

            public class ClothStyles
            {
                public CriStyle m_csds;
            }

            public readonly GameSpot gspt = new();

            public ClothStyles cbs;
        }

        /// <summary>The story the world is in now.</summary>
        public class StoryProgress
        {
            public class StoryState
            {
                public long storyId;
            }

            public readonly StoryState stCur = new();
        }

        public readonly LevelProperty levelProperty = new();

        public readonly DataManager dataManager = new();

        public readonly EntityInitRecord entityIniteRecord = new();

        public readonly AppContext app = new();

        public readonly StoryProgress westPi = new();

        public readonly ResourceStoryManager m_resourceStoryManager = new();

        public EntityGroupProcessor m_entityGroupProcessor;

        public readonly List<EntityGroupProcessor.DependencyEntityGroup> dependencyEmitAoiGroups = new();

        /// <summary>Priority-3 nodes within this distance of the player spawn in the near band.</summary>
        public float m_highPriorityEntitySpawnDistance = 30f;

        /// <summary>The time the spawn queue may spend in one frame.</summary>
        public float m_processEntityTimeLimit = 0.008f;

        public bool canSpawnEntityThisFrame = true;

        /// <summary>How many nodes wait on a dependency group.</summary>
        public int dependencyLoadingCount;

        private readonly Dictionary<ulong, EntityNode> m_nodes = new();

        private readonly SpawnQueueProcessor m_spawnQueueProcessor = new();

        private readonly List<EntityNode>[] m_dispatchedNodes =
        {
            new List<EntityNode>(), new List<EntityNode>(), new List<EntityNode>(), new List<EntityNode>()
        };

        public EntityManager()
        {
            Instance = this;
            m_intersectGridRangeMgr = new SpatialGridRects(this, 0, 1f);
            m_entityGroupProcessor = new EntityGroupProcessor();
        }

        public void AddNode(EntityNode node) => m_nodes[node.id] = node;

        public bool RemoveNode(EntityNode node) => m_nodes.Remove(node.id);

        public bool TryGetNode(ulong id, out EntityNode node) => m_nodes.TryGetValue(id, out node);

        public bool TryGetEntityNode(long id, out EntityNode node) => m_nodes.TryGetValue((ulong)id, out node);

        public ulong GetEntityID(EntityNode node) => node?.id ?? 0;

        public T GetEntityById<T>(ulong id) where T : class => m_nodes.TryGetValue(id, out var node) ? node.entity as T : null;

        /// <summary>The spawn data of the node standing for that scene instance, or null.</summary>
        public BaseEntityData GetEntitySpawnDataCopyBySceneInstanceId(ulong sceneInstanceId)
            => m_nodes.TryGetValue(sceneInstanceId, out var node) ? node.entityData : null;

        /// <summary>The first node's entity: the one the AOI circle is centred on.</summary>
        public Entity GetFirstEntity()
        {
            foreach (EntityNode node in m_nodes.Values)
                if (node.entity != null)
                    return node.entity;
            return null;
        }

        /// <summary>Queues the node in the spawn band of its range (at the front when it asks for it).</summary>
        public void Dispatch(EntityNode node, EntityNode.SpawnQueueRangeType rangeType)
        {
            int band = global::System.Math.Clamp((int)rangeType, 0, m_dispatchedNodes.Length - 1);
            List<EntityNode> list = m_dispatchedNodes[band];
            list.Remove(node);
            if (node.insertAtFront)
                list.Insert(0, node);
            else
                list.Add(node);
        }

        /// <summary>The nodes dispatched to a band, in queue order.</summary>
        public IReadOnlyList<EntityNode> GetDispatchedNodes(EntityNode.SpawnQueueRangeType rangeType)
            => m_dispatchedNodes[global::System.Math.Clamp((int)rangeType, 0, m_dispatchedNodes.Length - 1)];

        public ResourceStoryManager GetResourceStoryManager() => m_resourceStoryManager;

        public bool TryGetEntityDependencyGroup(ulong groupId, out EntityGroupProcessor.DependencyEntityGroup group)
            => m_entityGroupProcessor.TryGetEntityDependencyGroup(groupId, out group);

        /// <summary>A node stopped waiting on its dependency group.</summary>
        public void EndDependencyLoadEntity()
        {
            if (dependencyLoadingCount > 0)
                dependencyLoadingCount--;
        }

        private partial class SpawnQueueProcessor
        {
            /// <summary>Spawns the node's entity now and returns the time it took; -1 when it cannot spawn.</summary>
            private float _SpawnNode(EntityNode node)
            {
                if (node == null || node.bDestroy)
                    return -1f;
                float start = Time.realtimeSinceStartup;
                node.SpawnImmediately();
                return Time.realtimeSinceStartup - start;
            }
        }
    }
}
