/*
 * Selects the map grid cells that lie near a circle of interest and decides, frame by frame, which
 * entity nodes in those cells enter or leave the area of interest. UpdateIntersectGrids, under a
 * write lock, turns the circle's intersections with cached pixel cells into padded grid-coordinate
 * rectangles. UpdateIntersectGridRange, under a read lock, takes their bounding box, keeps grids
 * within the AOI range, and copies nodes beyond each grid's cap into an overflow cache.
 * GridProcessor.Tick consumes that grid list under a per-frame time budget, applying rules
 * specific to each NPC type and forcing remaining NPCs out of AOI when the budget runs out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Common.Proto;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Spatial;
using Beyond.Gameplay.View;
using BeyondProto.Config;
using Cysharp.Text;
using Dlogger;
using DragonBone;
using Obfuz.Decryptor;
using SG;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core
{
    public partial class EntityManager : BaseWorldManager
	{
		public partial class SpatialGridRects
		{
            /// <summary>
            /// Converts an absolute grid coordinate to a dictionary key offset by _minGridPos;
            /// AddGrid, RemoveGrid and the range scan all use it, so keys stay consistent. Example:
            /// with _minGridPos -50, coordinate -48 maps to 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            int _RealPos2RelativePos(int pos)
            {
                return pos - _minGridPos;
            }

            /// <summary>
            /// A duplicate relative key is reported as a fatal error rather than overwriting the
            /// existing grid.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void AddGrid(NodeGrid grid)
            {
                var index = (_RealPos2RelativePos(grid.tbgx), _RealPos2RelativePos(grid.tbgz));
                if (!m_grids.TryAdd(index, grid))
                {
                    DLogger.FatalError($"Why add grid failed {index}");
                }
            }

            /// <summary>
            /// Reads the entries written by UpdateIntersectGrids under the read lock. It takes
            /// their bounding box from the min and max of every entry's x and y, visits each cell
            /// in it, and appends qualifying grids to refDistanceNodes, which the caller clears
            /// after use.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void UpdateIntersectGridRange(ref List<NodeGrid> refDistanceNodes)
            {
                _LockIntersectGrid();
                {
                    // The bounds start at the first entry, so the scan from index 1 can only widen
                    // them; else-if is enough because a value above the running max cannot also be
                    // below the min.
                    m_intersectGridRangeXMin = m_intersectGridRangePool[0].x;
                    m_intersectGridRangeXMax = m_intersectGridRangePool[0].x;
                    m_intersectGridRangeZMax = m_intersectGridRangePool[0].y;
                    m_intersectGridRangeZMin = m_intersectGridRangePool[0].y;

                    for (int i = 1; i < m_intersectPairBottomRightIndex; i++)
                    {
                        if (m_intersectGridRangePool[i].x > m_intersectGridRangeXMax)
                        {
                            m_intersectGridRangeXMax = m_intersectGridRangePool[i].x;
                        }
                        else if (m_intersectGridRangePool[i].x < m_intersectGridRangeXMin)
                        {
                            m_intersectGridRangeXMin = m_intersectGridRangePool[i].x;
                        }

                        if (m_intersectGridRangePool[i].y > m_intersectGridRangeZMax)
                        {
                            m_intersectGridRangeZMax = m_intersectGridRangePool[i].y;
                        }
                        else if (m_intersectGridRangePool[i].y < m_intersectGridRangeZMin)
                        {
                            m_intersectGridRangeZMin = m_intersectGridRangePool[i].y;
                        }
                    }

                    m_cleared = false;

                    // A range of zero disables the distance filter, so every existing grid in the
                    // box is kept.
                    var range = m_entityManager.AoiNodeRange;
                    var cacheX = m_entityManager.m_nodeGridMaxCountInX + m_entityManager.m_gridOutCircleNodeMaxRowsAndColumns;
                    // Overflow cache slots are indexed relative to the box corner shifted back by
                    // half the padding, wrapped by cacheX. Example: xmin 10 with padding 5 gives
                    // half 2 and corner 8, so a grid at x 12 uses slot 4 modulo cacheX.
                    var halfOutCircleNodeMaxRowsAndColumns = (int)(m_entityManager.m_gridOutCircleNodeMaxRowsAndColumns * 0.5f);
                    var areaBottomLeftX = m_intersectGridRangeXMin - halfOutCircleNodeMaxRowsAndColumns;
                    var areaBottomLeftZ = m_intersectGridRangeZMin - halfOutCircleNodeMaxRowsAndColumns;

                    for (int i = m_intersectGridRangeXMin; i <= m_intersectGridRangeXMax; i++)
                    {
                        for (int j = m_intersectGridRangeZMin; j <= m_intersectGridRangeZMax; j++)
                        {
                            if (!m_grids.TryGetValue((_RealPos2RelativePos(i), _RealPos2RelativePos(j)), out var nodeGrid))
                            {
                                continue;
                            }

                            // only proccess grids within kAOI distance
                            if (range != 0 && nodeGrid.currDistanceToCircleCenter > range)
                            {
                                // outside inner circle
                                continue;
                            }

                            nodeGrid.updateTimestamp = m_entityManager.m_currentTimestamp;

                            var x = (nodeGrid.tbgx - areaBottomLeftX) % cacheX;
                            var z = (nodeGrid.tbgz - areaBottomLeftZ) % cacheX;
                            // Only nodes past the grid's first WaitToSpawnNodeMaxCount go to the
                            // overflow cache; Tick handles the first ones directly.
                            var overCount = nodeGrid.count - EntityNode.WaitToSpawnNodeMaxCount;

                            if (overCount > 0)
                            {
                                // Copies at most the room left in the slot. Example: 5 extra nodes
                                // with 3 free entries copies 3 and fills the slot; a full slot
                                // copies nothing.
                                var maxCount = MAX_GRID_NODE_COUNT - m_rangeNodesCacheCount[x, z];
                                if (maxCount > 0)
                                {
                                    var actCount = global::System.Math.Min(maxCount, overCount);
                                    Array.Copy(nodeGrid.list.array, EntityNode.WaitToSpawnNodeMaxCount,
                                        m_rangeNodesCacheArray[x, z], m_rangeNodesCacheCount[x, z], actCount);
                                    m_rangeNodesCacheCount[x, z] += actCount;
                                }
                            }

                            refDistanceNodes.Add(nodeGrid);
                        }
                    }
                }
                _UnlockIntersectGrid();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void _LockIntersectGrid()
            {
                m_gridLock.EnterReadLock();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            void _UnlockIntersectGrid()
            {
                m_gridLock.ExitReadLock();
            }

            /// <summary>
            /// A missing key is reported as a fatal error; the removed grid is discarded.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void RemoveGrid(NodeGrid grid)
            {
                var index = (_RealPos2RelativePos(grid.tbgx), _RealPos2RelativePos(grid.tbgz));
                if (!m_grids.Remove(index, out var outGrid))
                {
                    DLogger.FatalError($"Why remove grid failed {index}");
                }
            }

            /// <summary>
            /// Rebuilds the intersect list under the write lock so readers never see it
            /// half-written. It steps across the square of side twice the radius around the cached
            /// center in cached pixel-cell steps and asks GetIntersectPairs for the circle's
            /// intersections with each cell. Padded grid rectangles are stored as consecutive
            /// entries: the even index holds the lower corner and the odd index the upper corner.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            public void UpdateIntersectGrids(Vector2 circleCenter, float circleRadius)
            {
                m_gridLock.EnterWriteLock();
                {
                    m_intersectPairBottomRightIndex = 0;
                    // Snaps the cached center down to its pixel-cell origin, with +0.5 rounding
                    // the cast. Example: x 37.2 with cell size 10 gives 30; left then advances by
                    // the rounded cell size per column.
                    var left = (int)(m_cacheCircleCenter.x - m_cacheCircleCenter.x % m_cachePixGridSize + 0.5f);
                    var outCircleNodeMaxRowsAndColumns = m_entityManager.m_gridOutCircleNodeMaxRowsAndColumns;
                    var cachePixGridSize = (int)(m_cachePixGridSize + 0.5f);
                    // Padding in grid units applied around each intersection: the cache distance
                    // plus the out-circle row and column count.
                    var cacheStep = m_cacheDis + outCircleNodeMaxRowsAndColumns;

                    for (float x = m_cacheCircleCenter.x - circleRadius; x <= m_cacheCircleCenter.x + circleRadius; x += m_cachePixGridSize)
                    {
                        // bottom restarts from the snapped center for every column, so each column
                        // walks the same rows.
                        var bottom = (int)(m_cacheCircleCenter.y - m_cacheCircleCenter.y % m_cachePixGridSize + 0.5f);

                        for (float z = m_cacheCircleCenter.y - circleRadius; z <= m_cacheCircleCenter.y + circleRadius; z += m_cachePixGridSize)
                        {
                            m_entityManager.GetIntersectPairs(left, bottom, left + cachePixGridSize - 1, bottom + cachePixGridSize - 1, m_cacheCircleCenter, circleRadius, out var interPairs);
                            // Each new rectangle needs two free entries; when the pool is this
                            // full, the cell's intersections are skipped with an error log.
                            if (m_intersectPairBottomRightIndex + 2 >= m_intersectGridRangePool.Length)
                            {
                                DLogger.LogError($"why so many intersected cells? " +
                                                 $"intersectPairBottomRightIndex:{m_intersectPairBottomRightIndex}, circleRadius:{circleRadius}");
                            }
                            else
                            {
                                if (interPairs.Length > 0)
                                {
                                    // The first two intersection points form the cell's first
                                    // rectangle, lowered and raised by cacheStep respectively.
                                    var grid1 = MapPixel2GridPos((interPairs[0].X, interPairs[0].Y));
                                    m_intersectGridRangePool[m_intersectPairBottomRightIndex] = new Vector2Int(grid1.x - cacheStep, grid1.z - cacheStep);
                                    var grid2 = MapPixel2GridPos((interPairs[1].X, interPairs[1].Y));
                                    m_intersectGridRangePool[m_intersectPairBottomRightIndex + 1] = new Vector2Int(grid2.x + cacheStep, grid2.z + cacheStep);

                                    m_intersectPairBottomRightIndex += 2;

                                    for (int i = 2; i < interPairs.Length; i++)
                                    {
                                        var grid3 = MapPixel2GridPos((interPairs[i].X, interPairs[i].Y));
                                        // A further point that passes both comparisons against the
                                        // last rectangle only rewrites the lower corner's x and
                                        // the upper corner's y. Any other point starts a new
                                        // padded rectangle, stopping when the pool has no room for
                                        // two more entries.
                                        if (grid3.x > m_intersectGridRangePool[m_intersectPairBottomRightIndex - 2].x - cacheStep &&
                                            grid3.z > m_intersectGridRangePool[m_intersectPairBottomRightIndex - 1].y - cacheStep)
                                        {
                                            m_intersectGridRangePool[m_intersectPairBottomRightIndex - 2] = new Vector2Int(grid3.x - cacheStep,
                                                                                                            m_intersectGridRangePool[m_intersectPairBottomRightIndex - 2].y);
                                            m_intersectGridRangePool[m_intersectPairBottomRightIndex - 1] = new Vector2Int(m_intersectGridRangePool[m_intersectPairBottomRightIndex - 1].x,
                                                                                                            grid3.z - cacheStep);
                                            continue;
                                        }

                                        if (m_intersectPairBottomRightIndex + 2 >= m_intersectGridRangePool.Length)
                                        {
                                            break;
                                        }

                                        m_intersectGridRangePool[m_intersectPairBottomRightIndex] = new Vector2Int(grid3.x - cacheStep, grid3.z - cacheStep);
                                        m_intersectGridRangePool[m_intersectPairBottomRightIndex + 1] = new Vector2Int(grid3.x + cacheStep, grid3.z + cacheStep);
                                        m_intersectPairBottomRightIndex += 2;
                                    }
                                }
                            }

                            bottom += cachePixGridSize;
                        }

                        left += cachePixGridSize;
                    }
                }
                m_gridLock.ExitWriteLock();
            }
        }
		
		private partial class GridProcessor
		{
            /// <summary>
            /// Skips nodes that are not started, already in the requested state, destroyed or in
            /// delayed destroy. Otherwise it times SetInAoi and adds the cost to the
            /// per-object-type counter and the frame total; true means SetInAoi ran.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private bool _TryDoSetInAoi(EntityNode node, bool inAoi, ref float totalTimeUsed)
            {
                if (!node.isStarted || node.isInAoi == inAoi || node.bDestroy || node.isInDestroyDelay)
                {
                    return false;
                }

                var start = Time.realtimeSinceStartup;
                node.SetInAoi(inAoi);
                var end = Time.realtimeSinceStartup;
                m_timeCostCounter[node.objectType].counter += end - start;
                totalTimeUsed += end - start;
                return true;

            }

            /// <summary>
            /// Returns false for missing info or auto LOD off. For constrained-area NPCs the
            /// allowed distance is LODExtend plus any level-specific extra for the LOD. Example: 20
            /// plus 5 gives 25, so a last culling distance of 30 refuses. Other area types pass.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            bool _RequestAoiFromAtmosphericNpc(NpcInfo npcInfo, EntityNode node)
            {
                if (npcInfo == null || npcInfo.autoLOD == 0)
                {
                    return false;
                }

                if (npcInfo.areaType == eAutoLODAreaType.ConstrainArea)
                {
                    var lodExtend = npcInfo.LODExtend;
                    if (m_entityManager.levelProperty.AutoLODExtend.TryGetValue(npcInfo.LOD, out var extend))
                    {
                        lodExtend += extend;
                    }

                    // 不可见则不加载
                    if (Entity.entityCulling.lastDist > lodExtend)
                    {
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// Grids filled by UpdateIntersectGridRange during each Tick and cleared at its end.
            /// </summary>
            List<NodeGrid> m_checkDistanceNodes = new List<NodeGrid>();
            readonly int m_nodeArrayMax = EntityNode.WaitToSpawnNodeMaxCount * SpatialGridRects.MAX_GRID_COUNT;
            readonly EntityNode[,] m_rangeNodesCacheArray;
            /// <summary>
            /// Count of valid entries per row of m_rangeNodesCacheArray; zeroed when
            /// m_hasHumanNpcInShortRange is set.
            /// </summary>
            readonly int[] m_rangeNodesCacheCount;
            bool m_hasHumanNpcInShortRange = false;

            /// <summary>
            /// Per-frame AOI pass. It collects up to WaitToSpawnNodeMaxCount nodes from each nearby
            /// grid, skipping the player's own entity, then updates nodes in order until the time
            /// spent in SetInAoi reaches kMaxTimePerFrame.
            /// </summary>
            public void Tick()
            {
			    // 获取感兴趣的格子范围
			    m_entityManager.m_intersectGridRangeMgr.UpdateIntersectGridRange(ref m_checkDistanceNodes);

			    var checkNodes = new List<EntityNode>();
			    foreach (var nodeGrid in m_checkDistanceNodes)
			    {
				    for (int k = 0; k < nodeGrid.list.Count && k < EntityNode.WaitToSpawnNodeMaxCount; k++)
				    {
					    var node = nodeGrid.list.array[k];
					    // This is a temporary fix for mutex
					    if (node.entityMgr.dataManager.GetServerEntityRuntimeId(
							    node.entityMgr.dataManager.GetPlayerId()) == node.id)
					    {
						    continue;
					    }

					    checkNodes.Add(node);
				    }
			    }

			    float totalTimeUsed = 0.0f;

			    // Selects NPCs that have a base service and npc info, no master, and are not
			    // destroyed; every other node is forced into AOI in the first pass.
			    Func<EntityNode, bool> npcAoiFilter = n =>
			    {
				    switch (n.objectType)
				    {
					    case ObjectType.Npc:
						    var nodeService = n.GetService<BaseNodeService>(eNodeServiceMask.Base);
						    if (nodeService == null || n.master != null || n.bDestroy || nodeService.npcInfo == null)
						    {
							    return false;
						    }

						    return true;
					    default:
						    return false;
				    }
			    };

			    int nodeCount = 0;
			    m_hasHumanNpcInShortRange = false;
			    for (int i = 0; i < checkNodes.Count; i++)
			    {
				    if (totalTimeUsed >= m_entityManager.kMaxTimePerFrame)
				    {
					    break;
				    }
				    var node = checkNodes[i];
				    if (npcAoiFilter(node))
				    {
					    var nodeService = node.GetService<BaseNodeService>(eNodeServiceMask.Base);
					    switch (nodeService.npcInfo.aiType)
					    {
						    // Human NPCs are not switched through SetInAoi here. Their combat
						    // state is marked in AOI and culling is rechecked, so no time is added
						    // to the budget. Without a combat state the node is skipped, and
						    // continue also bypasses the nodeCount increment.
						    case eNpcAiType.HumanNpc:
						    {
							    var stateService = node.GetService<BaseBehaviourNodeService>(eNodeServiceMask.State);
							    var combatService = stateService?.combatState;
							    if (combatService == null)
							    {
								    continue;
							    }
							    combatService.isInAoi = true;
							    node.unityGameObject.CheckCulling();
							    break;
						    }
						    case eNpcAiType.AtmosphericNpc:
							    // Atmospheric NPCs enter only when they are in AOI scope and
							    // either auto LOD is off or the LOD distance check passes.
							    var wantInAoi = nodeService.isInAoiScope && (nodeService.npcInfo.autoLOD == 0 || _RequestAoiFromAtmosphericNpc(nodeService.npcInfo, node)); 
							    _TryDoSetInAoi(node, wantInAoi, ref totalTimeUsed);
							    break;
						    default:
							    // Other NPCs follow isInAoiScope. When a travel-support or
							    // teleport NPC with an enabled idle state actually leaves AOI, it
							    // re-enters idle.
							    if (_TryDoSetInAoi(node, nodeService.isInAoiScope, ref totalTimeUsed))
							    {
								    if (!nodeService.isInAoiScope)
								    {
									    if (nodeService.npcInfo.aiType == eNpcAiType.TravelSupportNpc ||
									        nodeService.npcInfo.aiType == eNpcAiType.TeleportNpc)
									    {
										    var stateService = node.GetService<BaseBehaviourNodeService>(eNodeServiceMask.State);
										    if (stateService?.idleState != null && stateService.idleState.isEnabled)
										    {
											    stateService.idleState.Enter();
										    }
									    }
								    }
							    }

							    break;
					    }
				    }
				    else
				    {
					    _TryDoSetInAoi(node, true, ref totalTimeUsed);
				    }
				    nodeCount++;

			    }

			    // When the flag is set, only the overflow counts are reset. Otherwise human NPCs,
			    // both the capped grid nodes and the overflow cache entries, are taken out of AOI
			    // under the same budget, and the flag is cleared.
			    if (m_hasHumanNpcInShortRange)
			    {
				    for (int i = 0; i < m_rangeNodesCacheCount.Length; i++)
				    {
					    m_rangeNodesCacheCount[i] = 0;
				    }
			    }
			    else
			    {
				    for (int i = 0; i < checkNodes.Count; i++)
				    {
					    if (totalTimeUsed >= m_entityManager.kMaxTimePerFrame)
					    {
						    break;
					    }
					    var node = checkNodes[i];
					    if (!npcAoiFilter(node))
					    {
						    continue;
					    }

					    var nodeService = node.GetService<BaseNodeService>(eNodeServiceMask.Base);
					    if (nodeService.npcInfo.aiType != eNpcAiType.HumanNpc)
					    {
						    continue;
					    }
					    _TryDoSetInAoi(node, false, ref totalTimeUsed);

				    }
				    m_hasHumanNpcInShortRange = false;

				    // Row i of the overflow array holds m_rangeNodesCacheCount[i] valid entries.
				    for (int i = 0; i < m_rangeNodesCacheArray.GetLength(0); i++)
				    {
					    if (totalTimeUsed >= m_entityManager.kMaxTimePerFrame)
					    {
						    break;
					    }
					    for (int j = 0; j < m_rangeNodesCacheCount[i]; j++)
					    {
						    var node = m_rangeNodesCacheArray[i, j];
						    if (!npcAoiFilter(node))
						    {
							    continue;
						    }

						    var nodeService = node.GetService<BaseNodeService>(eNodeServiceMask.Base);
						    if (nodeService.npcInfo.aiType != eNpcAiType.HumanNpc)
						    {
							    continue;
						    }
						    _TryDoSetInAoi(node, false, ref totalTimeUsed);

					    }
				    }
			    }

			    // If the budget ran out, filtered NPCs from index nodeCount on are set out of AOI
			    // directly through SetInAoi, bypassing the checks and timing in _TryDoSetInAoi.
			    if (totalTimeUsed >= m_entityManager.kMaxTimePerFrame)
			    {
				    for (int i = nodeCount; i < checkNodes.Count; i++)
				    {
					    var node = checkNodes[i];
					    if (npcAoiFilter(node))
					    {
						    node.SetInAoi(false);
					    }
				    }
			    }
			    // Clearing is needed because UpdateIntersectGridRange appends to this list rather
			    // than replacing it.
			    m_checkDistanceNodes.Clear();
            }
		}
	}
}
