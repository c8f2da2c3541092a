/*
 * Answers grid queries about conveyor and fluid-conduit entities. It walks each region's linked
 * list of entities, keeps those carrying the requested component, and asks the game world agent
 * whether the entity's shape covers the queried cell or rectangle. Point queries stop at the first
 * hit. Rectangle queries collect node ids with the grid cell indices they cover, or fill a
 * caller-sized 2D array cell by cell. Port lookups go through the agent's terminal search, and
 * ClearUp detaches the event handlers and drops the agent and sample map.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using IFix.Core;
using Beyond.EvenBus;
using Beyond.Gameplay.Environment;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Factory.Conveyor;
using Beyond.Gameplay.RemoteFactory.SampleAvoidance;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Factory.Processors;
using Beyond.Gameplay.Factory.Processors.TalveLio.ECS;
using Beyond.Gameplay.Mission;
using Beyond.Gameplay.BeyondPerformance;
using static Beyond.Logger;
using Beyond.PoolCore;
using Entity = UnityEngine.TalveLio.ECS.Entity;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    using Rect = UnityEngine.Rect;

    public partial class RemoteFactoryGridSampler : RemoteFactoryGameWorldAgentDirect.IListener
    {
        private IGameWorldAgent m_gameWorldAgent;
        /// <summary>
        /// Set to null by ClearUp together with the agent reference.
        /// </summary>
        private Dictionary<Vector2Int, SampleItem> m_conveyorSampleMap;

        [IDTag(1)]
        public bool TrySampleConveyor(Vector2Int position,
            out uint outNodeId, out int outGridUnitIndex,
            out string templateId,
            out Entity entity)
        {
            // The public point and rectangle overloads only pick the component type, Conveyor or
            // FluidConduit, and forward to the shared generic helpers.
            return _TrySampleLogistic<Conveyor>(position, out outNodeId, out outGridUnitIndex, out templateId,
                out entity);
        }

        [IDTag(0)]
        public bool TrySampleConveyor(Rect rect, bool includePending, ref List<uint> targetNodeIds,
            ref Dictionary<uint, PooledList<int>> particalSelectInfos)
        {
            return _TrySampleLogisticInRect<Conveyor>(rect, includePending, ref targetNodeIds, ref particalSelectInfos);
        }

        [IDTag(1)]
        public bool TrySamplePipe(Vector2Int position,
            out uint outNodeId, out int outGridUnitIndex,
            out string templateId,
            out Entity entity)
        {
            return _TrySampleLogistic<FluidConduit>(position, out outNodeId, out outGridUnitIndex, out templateId,
                out entity);
        }

        [IDTag(0)]
        public bool TrySamplePipe(Rect rect, bool includePending, ref List<uint> targetNodeIds,
            ref Dictionary<uint, PooledList<int>> particalSelectInfos)
        {
            return _TrySampleLogisticInRect<FluidConduit>(rect, includePending, ref targetNodeIds,
                ref particalSelectInfos);
        }


        public bool TryGetAllConveyorInRect(RectInt rect, ref (uint, int)[,] rectTargets)
        {
            return _TryGetAllLogisticInRect<Conveyor>(rect, ref rectTargets);
        }


        public bool TryGetAllPipeInRect(RectInt rect, ref (uint, int)[,] rectTargets)
        {
            return _TryGetAllLogisticInRect<FluidConduit>(rect, ref rectTargets);
        }


        /// <summary>
        /// All outputs are preset first: node 0, grid index -1, null template and default entity,
        /// so callers get those values on a miss. Only the region containing the position is
        /// searched, and the first entity in list order that has T and collides wins.
        /// </summary>
        bool _TrySampleLogistic<T>(Vector2Int position,
            out uint outNodeId, out int outGridUnitIndex,
            out string templateId,
            out Entity entity)
            where T : unmanaged, IComponentECS, ILogisticSample
        {
            outNodeId = 0;
            outGridUnitIndex = -1;
            templateId = null;
            entity = default;

            if (m_gameWorldAgent.TryFindRegion(position, out _, out var pool))
            {
                for (var entityObj = pool.head;
                     entityObj != default;
                     entityObj = entityObj.next)
                {
                    if (!entityObj.HasComponent<T>())
                    {
                        continue;
                    }

                    var shape = entityObj.For<Shape>();
                    var sample = entityObj.For<T>();

                    // 基于 Shape 进行碰撞采样
                    if (!m_gameWorldAgent.TryCollideGridUnitShape(ref sample.ExGridChainData.data, ref shape.data, 0x0,
                            position, out var collideGridUnitIndex))
                    {
                        continue;
                    }

                    // The node id comes from the entity's logicNodeID, while the grid index is the
                    // colliding cell inside the entity's own grid.
                    outNodeId = entityObj.logicNodeID;
                    outGridUnitIndex = collideGridUnitIndex;
                    templateId = shape.RoleTemplateID;
                    entity = entityObj;

                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// 搜索物体的内部实现方法
        /// </summary>
        /// <param name="rect">搜索矩形</param>
        /// <param name="includePending">是否包含待建设物体</param>
        /// <param name="targetNodeIds">返回结果的物体id列表</param>
        /// <param name="gridInfos">返回结果的物体Id, 该物体内部Grid索引的映射</param>
        /// <typeparam name="T">限制该方法只对Conveyor和FluidConduit方法自动特化实现</typeparam>
        /// <returns>是否包含至少一个物体</returns>
        bool _TrySampleLogisticInRect<T>(Rect rect, bool includePending, ref List<uint> targetNodeIds,
            ref Dictionary<uint, PooledList<int>> gridInfos) where T : unmanaged, IComponentECS, ILogisticSample
        {
            // sampleGridInPoint is raised to 1 if it is 0 or less during the search and restored
            // to its earlier value before returning.
            var gridBefore = m_gameWorldAgent.sampleGridInPoint;

            if (gridBefore <= 0)
            {
                m_gameWorldAgent.sampleGridInPoint = 1;
            }

            bool anyFound = false;
            using var enumeration = m_gameWorldAgent.GetAllRegionPool(rect, includePending).GetEnumerator();

            while (enumeration.MoveNext())
            {
                var pool = enumeration.Current.Value;
                for (var entityObj = pool.head;
                     entityObj != default;
                     entityObj = entityObj.next)
                {
                    if (!entityObj.HasComponent<T>())
                    {
                        continue;
                    }


                    var shape = entityObj.For<Shape>();
                    var sample = entityObj.For<T>();
                    var collideRect = Rect.zero;

                    // A result of 0 or less means the shape does not touch the rectangle.
                    // Otherwise it is the node id, and collideRect holds the overlap in the
                    // entity's grid coordinates.
                    var targetNodeId = m_gameWorldAgent.TryCollideGridUnitShapeByRect(
                        ref sample.ExGridChainData.data,
                        ref shape.data, 0x0, rect, out collideRect);

                    if (targetNodeId <= 0)
                    {
                        continue;
                    }

                    // Each hit gets its own pooled list with capacity 64, filled with every cell
                    // index in the overlap.
                    var arr = new PooledList<int>(ObjectPostProcess.EmptyCellIndex, 64);
                    arr.Clear();

                    // Cells are stored row-major as row times grid width plus column. With an
                    // overlap at x 2, y 1, width 2, height 1 and a grid width of 5, the indices
                    // are 7 and 8.
                    for (int i = (int)collideRect.y, length = (int)collideRect.yMax;
                         i < length;
                         ++i)
                    {
                        for (int j = (int)collideRect.x, lengthX = (int)collideRect.xMax;
                             j < lengthX;
                             ++j)
                        {
                            arr.Add(((i * sample.ExGridChainData.data.width) + j));
                        }
                    }

                    // TryAdd keeps the first list if the node id is already present, but the id is
                    // still appended to targetNodeIds, so a node hit from two regions appears
                    // twice in the list.
                    gridInfos.TryAdd((uint)targetNodeId, arr);
                    targetNodeIds.Add((uint)targetNodeId);

                    anyFound = true;
                }
            }


            m_gameWorldAgent.sampleGridInPoint = gridBefore;

            return anyFound;
        }


        private bool _TryGetAllLogisticInRect<T>(RectInt rect,
            ref (uint, int)[,] rectTargets, bool takeFirst = false)
            where T : unmanaged, IComponentECS, ILogisticSample
        {
            // Fills targets for one region's entities within samplingRect. samplingRect and
            // shapeOrigin are reassigned per entity, so later entities in the same pool start from
            // the values left by earlier ones.
            bool _TryGetShapeGridInRect(PooledLinkedList<Entity> pool, Rect samplingRect, Vector2Int shapeOrigin,
                ref (uint, int)[,] targets)
            {
                // Returns false only when both the integer width and height are 0 or less. A
                // rectangle with one positive side still gets searched.
                if ((int)samplingRect.width <= 0 && (int)samplingRect.height <= 0)
                {
                    return false;
                }

                bool anyFound = false;
                for (var entityObj = pool.head; entityObj != default; entityObj = entityObj.next)
                {
                    if (!entityObj.HasComponent<T>())
                    {
                        continue;
                    }

                    var sample = entityObj.For<T>();
                    var shape = entityObj.For<Shape>();


                    // 配置物体和查询矩形相交范围
                    {
                        // Index 0 of the config result sets the shape's size and the new sampling
                        // rectangle, and index 1's center, rounded to ints, becomes the origin
                        // from which the grid chain root is recalculated.
                        var groupDatasRects =
                            MapDataHelper.GetGroupDataSwitchShapeConfig(samplingRect);
                        shape.data.Width = groupDatasRects[0].width;
                        shape.data.Height = groupDatasRects[0].height;
                        samplingRect = groupDatasRects[0];
                        shapeOrigin = new Vector2Int(groupDatasRects[1].center.x.RoundToInt(),
                            groupDatasRects[1].center.y.RoundToInt());
                        sample.ExGridChainData.RecalculateSwitchShapeRoot(ref shape.data, shapeOrigin);
                    }

                    // 基于 Shape 进行碰撞采样
                    var nodeId = m_gameWorldAgent.TryCollideGridUnitShapeByRect(ref sample.ExGridChainData.data,
                        ref shape.data, 0x0, new Rect(shapeOrigin.x, shapeOrigin.y, 0, 0), out _);

                    // A non-positive node id means the shape does not collide at the origin, and
                    // the entity leaves targets unchanged.
                    if (nodeId <= 0)
                    {
                        continue;
                    }

                    // targets is indexed relative to the query rectangle's corner, so the caller's
                    // array must span at least rect's height by width.
                    for (int y = (int)samplingRect.y, yMax = (int)samplingRect.yMax; y < yMax; y++)
                    {
                        // Start of the row inside the entity's flat grid: row offset from the
                        // origin times the grid width.
                        int yOffset = (y - shapeOrigin.y) * sample.ExGridChainData.data.width;
                        for (int x = (int)samplingRect.x, xMax = (int)samplingRect.xMax; x < xMax; x++)
                        {
                            // A nonzero node id means an earlier entity already claimed the cell;
                            // the first writer wins.
                            if (targets[y - rect.y, x - rect.x].Item1 != 0)
                            {
                                continue;
                            }

                            int xOffset = x - shapeOrigin.x;
                            // The second value is the column offset plus 1, positive for Connect
                            // or Connected cells and negative otherwise. The plus 1 keeps offset 0
                            // signed: a connected cell at offset 0 stores 1, an unconnected one
                            // stores -1.
                            targets[y - rect.y, x - rect.x] = (entityObj.logicNodeID,
                                (sample.ExGridChainData.data.data[yOffset + xOffset] is GridState.Connect or GridState.Connected ? xOffset + 1 : -(xOffset + 1)));
                        }
                    }

                    anyFound = true;
                }

                return anyFound;
            }

            bool anyFound = false;
            // Item1 is the number of valid regions, and Item2 is the array they are read from.
            var regions = m_gameWorldAgent.GetAllRegions(rect, true);
            for (int index = 0; index < regions.Item1; index++)
            {
                ref var region = ref regions.Item2[index];
                // Clips the query to the region's bounds. A query spanning x 0 to 10 over a region
                // spanning 5 to 20 gives 5 to 10.
                var overlapRect = Rect.MinMaxRect(
                    rect.xMin > region.x ? rect.xMin : region.x,
                    rect.yMin > region.y ? rect.yMin : region.y,
                    rect.xMax < region.xMax ? rect.xMax : region.xMax,
                    rect.yMax < region.yMax ? rect.yMax : region.yMax
                );

                // The region's corner is passed in as the starting origin, which each entity with
                // T then replaces.
                if (!_TryGetShapeGridInRect(region.pool, overlapRect, new Vector2Int((int)region.x, (int)region.y),
                        ref rectTargets))
                {
                    continue;
                }

                if (!anyFound)
                {
                    anyFound = true;
                }
            }

            return anyFound;
        }

        /// <summary>
        /// The fragment is filled whenever the terminal is found, even when a hardware error makes
        /// the result false; on a miss it is default and an error is logged.
        /// </summary>
        public bool TrySamplePortInfo(ref EntityManager em, int chapterId, uint nodeId,
            out ComplexPortFragment portComplexFrag)
        {
            if (m_gameWorldAgent.TryGetTerminalByNode(ref em, chapterId, nodeId, out var handler))
            {
                portComplexFrag = handler.ComplexPortFragment();
                return !portComplexFrag.transportState.IsHardwareError();
            }

            LBLogger.Error?.Log($"Conveyor: SamplePortInfo not foundTerminal chapter {chapterId},node {nodeId}");

            portComplexFrag = default;
            return false;
        }


        /// <summary>
        /// Detaches the map-built handler always, and the region-creation handler only while an
        /// agent is held, then drops both references.
        /// </summary>
        public void ClearUp()
        {
            EvenBus.EventDispatcher<Environment.MapData.BuildMapFinishedEvent>.Unregister(
                Environment.MapData.BuildMapFinishedEvent.EVENT_ID, _BuildMapFinished);

            if (m_gameWorldAgent != null)
            {
                m_gameWorldAgent.RegionCreate -= _RegionCreate;
            }

            m_gameWorldAgent = null;
            m_conveyorSampleMap = null;
        }

        /// <summary>
        /// Despawning a root component unloads its region through _UnLoadRegion.
        /// </summary>
        public void OnDespawning(RemoteFactoryRootComponent rootComp)
        {
            _UnLoadRegion(rootComp);
        }

        private struct SampleItem
        {
            public bool sampleResult;
            public uint nodeId;
            public int gridUnitIndex;
        }
    }
}
