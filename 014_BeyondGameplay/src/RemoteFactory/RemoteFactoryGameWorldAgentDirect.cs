using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.PoolCore;
using UnityEngine;
using ECSEntity = UnityEngine.TalveLio.ECS.Entity;
using ECSEntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    using Rect = UnityEngine.Rect;

    /// <summary>
    /// The game-world agent that works on the ECS world directly; RemoteFactoryManager holds one and
    /// listeners (RemoteFactoryGridSampler) hear of root components being despawned.
    /// A placed conveyor or conduit is a chain entity (Conveyor or FluidConduit with its Shape) in
    /// the pool of its map's region. A region spans the grid rect (x, z) of the chains laid in it;
    /// each chain's cells are laid on that rect from its corner (GridChainData.root), row by row,
    /// so cell (x, y) of the map is chain cell (y - root.y) * width + (x - root.x).
    /// </summary>
    public class RemoteFactoryGameWorldAgentDirect : IGameWorldAgent
    {
        public interface IListener
        {
            void OnDespawning(RemoteFactoryRootComponent rootComp);
        }

        private class Region
        {
            public RectInt rect;
            public ECSEntity entity;
            public readonly PooledLinkedList<ECSEntity> pool = new PooledLinkedList<ECSEntity>();
            /// <summary>Each chain's node, template, whether it is a pipe, its cells, and its entity.</summary>
            public readonly List<(uint nodeId, string templateId, bool isPipe, List<Vector2Int> cells, ECSEntity entity)> chains = new();
        }

        private readonly Dictionary<string, Region> m_regions = new Dictionary<string, Region>();
        private RegionCache m_regionCache = new RegionCache { Lookup = new Dictionary<string, (ulong nodeId, ECSEntity entity)>() };
        private readonly Dictionary<string, List<(ulong nodeId, ECSEntity entity)>> m_sceneCache = new();
        private readonly List<IListener> m_listeners = new List<IListener>();

        public bool working => m_regions.Count > 0;

        public ref ECSEntityManager EntityManager => ref ECSEntityManager.Mgr;

        public ref RegionCache RegionCache => ref m_regionCache;

        public Dictionary<string, List<(ulong nodeId, ECSEntity entity)>> SceneCache => m_sceneCache;

        public event global::System.Action<ECSEntity> RegionCreate;

        public int sampleGridInPoint { get; set; }

        /// <summary>The map whose regions the samples read (RemoteFactoryManager.currentMapId; a region's id is its map's).</summary>
        public global::System.Func<int> currentMapId;

        public void AddListener(IListener listener) => m_listeners.Add(listener);

        public Transform GetRegionRootTransform() => null;

        /// <summary>No root component is spawned by this agent: the list is left as it is.</summary>
        public void FillAllRemoteFactoryRootComponent(List<RemoteFactoryRootComponent> resultList, bool includeZeroNodeId = false)
        {
        }

        public RemoteFactoryRootComponent SpawnRemoteFactoryMine(string itemId, int mineIndex, MineData mineData) => null;

        /// <summary>Level-data regions (mine prototypes) are not loaded by this agent.</summary>
        public ObjectPtr<Core.Entity> AddRegion(ISceneRegionData region) => default;

        public void DeleteRegion(ref ECSEntityManager em, ulong regionEntityId, IRegionInfoProvider regionInfoProvider)
        {
            foreach (var pair in m_regions)
            {
                if ((ulong)pair.Value.entity.index != regionEntityId)
                    continue;
                _DeleteRegion(pair.Key);
                return;
            }
        }

        public void DeleteScene(string sceneId)
        {
            if (m_sceneCache.Remove(sceneId, out var chains))
            {
                foreach (var chain in chains)
                    DestroyChainEntity(chain.entity);
            }
            _DeleteRegion(sceneId);
        }

        /// <summary>Frees the chain's cells and destroys its entity.</summary>
        public void DestroyChainEntity(ECSEntity entity)
        {
            ref var em = ref ECSEntityManager.Mgr;
            if (!em.Exists(entity))
                return;
            if (em.TryGetComponent<Conveyor>(entity, out var conveyor))
                conveyor.ExGridChainData.data.data.Dispose();
            if (em.TryGetComponent<FluidConduit>(entity, out var conduit))
                conduit.ExGridChainData.data.data.Dispose();
            em.DestroyEntity(entity);
        }

        public void FrameUpdate(float deltaTime, ECSEntityManager em, bool entitiesJobForward)
        {
        }

        /// <summary>
        /// Lays a conveyor's (or with isPipe a conduit's) cells in its map's region (made on first
        /// use) as a chain entity; a chain the node already had is replaced.
        /// </summary>
        public ECSEntity SpawnChainEntity(string regionId, uint nodeId, string templateId, bool isPipe, List<Vector2Int> cells)
        {
            RemoveChain(nodeId);
            bool isNew = !m_regions.TryGetValue(regionId, out var region);
            if (isNew)
            {
                region = new Region { rect = new RectInt(cells[0].x, cells[0].y, 1, 1), entity = ECSEntityManager.Mgr._structChanges.CreateEntity() };
                m_regions.Add(regionId, region);
                m_regionCache.Lookup[regionId] = (0, region.entity);
            }
            region.chains.Add((nodeId, templateId, isPipe, cells, default));
            foreach (var cell in cells)
            {
                var rect = region.rect;
                int xMin = Mathf.Min(rect.xMin, cell.x), yMin = Mathf.Min(rect.yMin, cell.y);
                int xMax = Mathf.Max(rect.xMax, cell.x + 1), yMax = Mathf.Max(rect.yMax, cell.y + 1);
                region.rect = new RectInt(xMin, yMin, xMax - xMin, yMax - yMin);
            }
            _LayChains(regionId, region);
            if (isNew)
                RegionCreate?.Invoke(region.entity);
            return region.chains[region.chains.Count - 1].entity;
        }

        /// <summary>Destroys the node's chain entity and takes it out of its region.</summary>
        public void RemoveChain(uint nodeId)
        {
            foreach (var pair in m_regions)
            {
                int index = pair.Value.chains.FindIndex(c => c.nodeId == nodeId);
                if (index < 0)
                    continue;
                DestroyChainEntity(pair.Value.chains[index].entity);
                pair.Value.chains.RemoveAt(index);
                _LayChains(pair.Key, pair.Value);
                return;
            }
        }

        /// <summary>The chain entity of the node's conveyor or conduit.</summary>
        public bool TryGetChainEntity(uint nodeId, out ECSEntity entity)
        {
            foreach (var region in m_regions.Values)
            {
                int index = region.chains.FindIndex(c => c.nodeId == nodeId);
                if (index < 0)
                    continue;
                entity = region.chains[index].entity;
                return true;
            }
            entity = default;
            return false;
        }

        /// <summary>Destroys every chain and region entity.</summary>
        public void Clear()
        {
            foreach (var regionId in new List<string>(m_regions.Keys))
                _DeleteRegion(regionId);
            m_sceneCache.Clear();
        }

        /// <summary>
        /// Lays every chain of the region again on the region's rect (its size changes as chains
        /// come and go), on the chain's entity (made for a new chain, kept with its other
        /// components for one already laid), and refills the region's pool and the scene cache.
        /// </summary>
        private void _LayChains(string regionId, Region region)
        {
            ref var em = ref ECSEntityManager.Mgr;
            region.pool.Clear();
            if (!m_sceneCache.TryGetValue(regionId, out var cached))
                m_sceneCache[regionId] = cached = new List<(ulong nodeId, ECSEntity entity)>();
            cached.Clear();
            for (int i = 0; i < region.chains.Count; i++)
            {
                var chain = region.chains[i];
                if (em.TryGetComponent<Conveyor>(chain.entity, out var oldConveyor))
                    oldConveyor.ExGridChainData.data.data.Dispose();
                if (em.TryGetComponent<FluidConduit>(chain.entity, out var oldConduit))
                    oldConduit.ExGridChainData.data.data.Dispose();
                var shapeData = new GridChainShapeData { width = region.rect.width, height = region.rect.height, data = new GridCells(region.rect.width * region.rect.height) };
                foreach (var cell in chain.cells)
                    shapeData.data[(cell.y - region.rect.y) * shapeData.width + (cell.x - region.rect.x)] = GridState.Connected;
                var chainData = new GridChainData { data = shapeData, root = new Vector2Int(region.rect.x, region.rect.y) };
                var entity = em.Exists(chain.entity) ? chain.entity : em._structChanges.CreateEntity();
                if (chain.isPipe)
                    em.AddComponent(entity, new FluidConduit(chainData, chain.nodeId));
                else
                    em.AddComponent(entity, new Conveyor(chainData, chain.nodeId));
                em.AddComponent(entity, new Shape { data = new GridShapeData { Width = region.rect.width, Height = region.rect.height }, RoleTemplateID = chain.templateId });
                chain.entity = entity;
                region.chains[i] = chain;
                region.pool.Add(entity);
                cached.Add((chain.nodeId, entity));
            }
        }

        private void _DeleteRegion(string regionId)
        {
            if (!m_regions.Remove(regionId, out var region))
                return;
            foreach (var chain in region.chains)
                DestroyChainEntity(chain.entity);
            region.pool.Clear();
            ECSEntityManager.Mgr.DestroyEntity(region.entity);
            m_regionCache.Lookup.Remove(regionId);
            m_sceneCache.Remove(regionId);
        }

        public bool TryFindRegion(Vector2Int position, out string regionId, out PooledLinkedList<ECSEntity> pool)
        {
            // the current map's region is the one keyed by its id
            string mapKey = currentMapId().ToString();
            if (m_regions.TryGetValue(mapKey, out var region) && region.rect.xMin <= position.x && position.x < region.rect.xMax && region.rect.yMin <= position.y && position.y < region.rect.yMax)
            {
                regionId = mapKey;
                pool = region.pool;
                return true;
            }
            regionId = null;
            pool = null;
            return false;
        }

        public Dictionary<string, PooledLinkedList<ECSEntity>> GetAllRegionPool(Rect rect, bool includePending)
        {
            var result = new Dictionary<string, PooledLinkedList<ECSEntity>>();
            string mapKey = currentMapId().ToString();
            if (m_regions.TryGetValue(mapKey, out var region))
            {
                var r = region.rect;
                if (rect.Overlaps(new Rect(r.x, r.y, r.width, r.height)))
                    result.Add(mapKey, region.pool);
            }
            return result;
        }

        public (int, RegionPoolRect[]) GetAllRegions(RectInt rect, bool includePending)
        {
            var result = new List<RegionPoolRect>();
            foreach (var region in m_regions.Values)
            {
                var r = region.rect;
                if (r.xMin < rect.xMax && rect.xMin < r.xMax && r.yMin < rect.yMax && rect.yMin < r.yMax)
                    result.Add(new RegionPoolRect { x = r.x, y = r.y, xMax = r.xMax, yMax = r.yMax, pool = region.pool });
            }
            return (result.Count, result.ToArray());
        }

        /// <summary>
        /// Whether position falls on a connected cell of the chain (laid on the rect of the current
        /// map's region holding position); the cell's index in the chain comes out.
        /// </summary>
        public bool TryCollideGridUnitShape(ref GridChainShapeData chain, ref GridShapeData shape, int mask, Vector2Int position, out int collideGridUnitIndex)
        {
            collideGridUnitIndex = -1;
            if (!_TryGetRegionRect(position, out var rect))
                return false;
            int x = position.x - rect.x, y = position.y - rect.y;
            if (x >= chain.width || y >= chain.height || x >= (int)shape.Width || y >= (int)shape.Height)
                return false;
            int index = y * chain.width + x;
            if (index >= chain.data.Length || chain.data[index] is not (GridState.Connect or GridState.Connected))
                return false;
            collideGridUnitIndex = index;
            return true;
        }

        /// <summary>
        /// The node id of the chain whose connected cells rect touches (below 0: none), with the
        /// bounding rect of those cells on the map.
        /// </summary>
        public int TryCollideGridUnitShapeByRect(ref GridChainShapeData chain, ref GridShapeData shape, int mask, Rect rect, out Rect collideRect)
        {
            collideRect = Rect.zero;
            foreach (var region in m_regions.Values)
            {
                var r = region.rect;
                foreach (var c in region.chains)
                {
                    if (c.entity.Equals(default(ECSEntity)) || !_SameChain(c.entity, ref chain))
                        continue;
                    bool any = false;
                    int xMin = int.MaxValue, yMin = int.MaxValue, xMax = int.MinValue, yMax = int.MinValue;
                    foreach (var cell in c.cells)
                    {
                        if (cell.x + 1 <= rect.xMin || cell.x >= rect.xMax || cell.y + 1 <= rect.yMin || cell.y >= rect.yMax)
                            continue;
                        any = true;
                        xMin = Mathf.Min(xMin, cell.x); yMin = Mathf.Min(yMin, cell.y);
                        xMax = Mathf.Max(xMax, cell.x + 1); yMax = Mathf.Max(yMax, cell.y + 1);
                    }
                    if (!any)
                        return -1;
                    collideRect = Rect.MinMaxRect(xMin - r.x, yMin - r.y, xMax - r.x, yMax - r.y);
                    return (int)c.nodeId;
                }
            }
            return -1;
        }

        /// <summary>No port terminals are made by this agent.</summary>
        public bool TryGetTerminalByNode(ref ECSEntityManager em, int chapterId, uint nodeId, out ITerminalHandler handler)
        {
            handler = null;
            return false;
        }

        private bool _TryGetRegionRect(Vector2Int position, out RectInt rect)
        {
            bool found = TryFindRegion(position, out var regionId, out _);
            rect = found ? m_regions[regionId].rect : default;
            return found;
        }

        /// <summary>Whether the chain entity's cells are the ones the caller holds (chain data are copied by value).</summary>
        private static unsafe bool _SameChain(ECSEntity entity, ref GridChainShapeData chain)
        {
            ref var em = ref ECSEntityManager.Mgr;
            if (em.TryGetComponent<Conveyor>(entity, out var conveyor))
                return conveyor.ExGridChainData.data.data.Equals(chain.data);
            if (em.TryGetComponent<FluidConduit>(entity, out var conduit))
                return conduit.ExGridChainData.data.data.Equals(chain.data);
            return false;
        }
    }
}
