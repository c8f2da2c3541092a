/*
 * Picks a position for an ability source relative to a target. A pooled list of candidate points
 * is built around the source, the last target position or a player, then a Burst parallel job runs
 * every converted filter against every point, and the points that pass go to the evaluators for
 * the final choice. FindPoint runs that path at once, or, for grouped queries, queues a delayed
 * action that builds grids and hands them to MLPQ while returning null. Job inputs come from alert
 * areas and entity boxes registered through AddAlert, copied into shared lists that each job entry
 * reads as a start-and-length slice. A per-type check-point cache sits alongside, and OnInit must
 * run before every other member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Assertions;
using Unity.Collections;
using Unity.Burst;
using Unity.Jobs;
using UnityEngine.Experimental.AI;
using UnityEngine.AI;
using Unity.Mathematics;
using Base.Beyond;
using Base.Beyond.Extension;
using Beyond.Config;
using Beyond.Core.Logger;
using Beyond.Gameplay.RoleAbility;
using Beyond.Gameplay.RuntimeHelper;
using Beyond.PoolCore;
using DestMath;
using IFix.Core;
using Priority_Queue;
using Random = Unity.Mathematics.Random;

namespace Beyond.Gameplay.Core
{
    public partial class PointQuerySystem : BaseWorldManager
    {
        /// <summary>
        /// Pooled holder for one candidate grid: the source it was built for, its shape, centre,
        /// step, radius and point list. Instances come from ClassPool, so the point list and its
        /// storage outlive a single query.
        /// </summary>
        public class PQSGridData : AIClassPool
        {
            /// <summary>
            /// The grid source this data was built for; ClearAll resets it to INVALID.
            /// </summary>
            public PQSGridSource owner;

            public PQSGridShape shape;
            public float radius;
            public float step;
            public Vector3 checkPoint;
            public List<Vector3> points;

            /// <summary>
            /// Read by Tick, which returns an entry to the pool once the current
            /// realtimeSinceStartup is at least one second past this value; Clear sets it back to
            /// zero.
            /// </summary>
            public float time;
            /// <summary>
            /// Copies the query parameters in. The point list is allocated only when none exists,
            /// so capacity matters only on the first use of a pooled instance. A reused list keeps
            /// whatever points it already holds.
            /// </summary>
            public void SetBaseData(PQSGridSource owner, PQSGridShape shape, Vector3 checkPoint, float step, int capacity, float radius)
            {
                this.owner = owner;
                this.shape = shape;
                this.checkPoint = checkPoint;
                this.step = step;
                this.radius = radius;
                points ??= new(capacity);
            }

            /// <summary>
            /// Resets only the timestamp and the points, leaving owner, shape, centre, step and
            /// radius as they were.
            /// </summary>
            public void Clear()
            {
                time = 0f;
                points?.Clear();
            }

            /// <summary>
            /// Full reset to INVALID and zero values before the base pool handling. The point list
            /// is emptied rather than dropped, so its storage is reused by the next SetBaseData.
            /// </summary>
            public override void ClearAll()
            {
                owner = PQSGridSource.INVALID;

                shape = PQSGridShape.INVALID;
                radius = 0f;
                step = 0f;
                checkPoint = Vector3.zero;
                points?.Clear();

                base.ClearAll();
            }
        }

        /// <summary>
        /// Plain per-entry record copied into a NativeArray and read by the parallel job.
        /// Sequential layout with Pack 1 lays the fields out with no padding, and Size sets the
        /// struct size to 148 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 148)]
        [BurstCompile]
        public struct PQSJobData
        {
            /// <summary>
            /// Selects the job branch: Filter entries write a pass flag per point, Evaluator
            /// entries write the point's weight.
            /// </summary>
            public PQSJobStage stage;
            public PQSFilterType type;
            public PQSFilterAreaType areaType;

            public Vector3 center;

            /// <summary>
            /// Inputs of CalcFactor: a fixed factor, or a range swept by index when randomFactor is
            /// set.
            /// </summary>
            public float factor;
            public bool randomFactor;
            public Vector2 factorRange;
            /// <summary>
            /// General-purpose floats. _ConvertJobData fills f1 from Radius, f2 from InnerRadius,
            /// f3 from Angle, f4 from Rect_Height and f5 from Rect_Width, and some filter types
            /// then overwrite f1, f2 or f3.
            /// </summary>
            public float f1;
            public float f2;
            public float f3;
            public float f4;
            public float f5;

            /// <summary>
            /// i1 holds Layer and i2 holds ConnectedNavRetryCount. CalcFactor divides by i1, the
            /// point filter reads i1 as its reference-axis selector, and the alert filter treats i1
            /// == 1 as inner-only.
            /// </summary>
            public int i1;
            public int i2;

            /// <summary>
            /// Per-type vectors. For example, the rect filter stores front, left and offset here,
            /// and the in-screen filter stores front, up, left and offset.
            /// </summary>
            public Vector3 v1;
            public Vector3 v2;
            public Vector3 v3;
            public Vector3 v4;

            /// <summary>
            /// Start and length of this entry's slice in the job's alertData, vecData and rvoData
            /// arrays. _ConvertJobData fills them from running indices, so slices of successive
            /// entries follow one another.
            /// </summary>
            public int alertStart;
            public int alertLength;
            public int vecStart;
            public int vecLength;
            public int rvoStart;
            public int rvoLength;
            /// <summary>
            /// Filled from RandomNormalX. The in-screen filter reads x as both aspect and near
            /// distance, and y as far distance.
            /// </summary>
            public Vector2 xz1;

            /// <summary>
            /// With randomFactor off, returns factor. Otherwise it lerps across factorRange by
            /// index / i1. Example: range (0.2, 1.0), i1 = 4, index 2 gives t = 0.5 and 0.6.
            /// Mathf.Lerp clamps t to [0, 1], so any index at or above i1 yields factorRange.y.
            /// </summary>
            [BurstCompile]
            public float CalcFactor(int index)
            {
                if (!randomFactor)
                {
                    return factor;
                }

                return Mathf.Lerp(factorRange.x, factorRange.y, (float)index / i1);
            }
        }

        /// <summary>
        /// One Execute call per grid point, each running every job entry against that point. All
        /// inputs are read-only. jobFilterResult holds one bool per point per entry, point-major;
        /// jobEvaluatorResult holds one float per point.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 128)]
        [BurstCompile]
        private struct PQSParallelJob : IJobParallelFor
        {
            [ReadOnly]
            public NativeArray<Vector3> points;
            [ReadOnly]
            public NativeArray<PQSJobData> jobData;
            [ReadOnly]
            public NativeArray<Vector3> vecData;
            [ReadOnly]
            public NativeArray<BroadcastAlertData> alertData;
            [ReadOnly]
            public NativeArray<OrientedBoxData> rvoData;
            [ReadOnly]
            public NavMeshQuery navQuery;
            public NativeArray<bool> jobFilterResult;
            public NativeArray<float> jobEvaluatorResult;
            public int randomOffset;
            public int walkableLayers;
            
            /// <summary>
            /// Takes the point at the job index and walks every entry in order, so an entry's
            /// position in jobData is also its column in the filter result row.
            /// </summary>
            public void Execute(int index)
            {
                var pos = points[index];

                // Number of entries, which is also the width of each point's row in
                // jobFilterResult.
                var count = jobData.Length;
                for (var i = 0; i < count; i++)
                {
                    var jobDataData = jobData[i];
                    float weight;
                    // A filter-stage entry writes one bool per point per filter, by its type's
                    // test where the job data holds what that test reads; the distance filter
                    // (centre, area type and radius) and the other types take the point check. An
                    // evaluator-stage entry overwrites the single weight slot for the point, so
                    // the last evaluator in jobData wins.
                    var res = jobDataData.stage switch
                    {
                        PQSJobStage.Filter => jobDataData.type switch
                        {
                            PQSFilterType.Filter_InScreen => _FilterInScreenInJob(out weight, index, jobDataData, pos),
                            PQSFilterType.Filter_InAlert => _FilterAlertInJob(out weight, index, jobDataData, pos, alertData),
                            PQSFilterType.Filter_IntersectWithAlert => _FilterIntersectWithAlertInJob(out weight, index, jobDataData, pos, alertData),
                            PQSFilterType.Filter_DistanceFactor => _FilterDistanceFactorInJob(out weight, index, jobDataData, pos, vecData),
                            PQSFilterType.Filter_InRVO => _FilterInRVOInJob(out weight, index, jobDataData, pos, rvoData),
                            PQSFilterType.Filter_IntersectWithEntity => _FilterIntersectWithEntityInJob(out weight, index, jobDataData, pos, vecData),
                            _ => _FilterPointInJob(out weight, index, jobDataData, pos, vecData),
                        },
                        PQSJobStage.Evaluator => _FilterDistanceFactorInJob(out weight, index, jobDataData, pos, vecData),
                        _ => throw new ArgumentOutOfRangeException()
                    };
                    if (jobDataData.stage == PQSJobStage.Filter)
                    {
                        // Row-major slot for this point and entry. Example: 3 entries, point 5,
                        // entry 1 gives 5 * 3 + 1 = 16.
                        var wIndex = index * count + i;
                        jobFilterResult[wIndex] = res;
                    }
                    else
                    {
                        jobEvaluatorResult[index] = weight;
                    }
                }
            }
        }

        #region 常量

        /// <summary>
        /// Lower distance bound for the DoubleDiamond area test in _FilterPointCheck.
        /// </summary>
        public const float PQS_STOP_TOLERANCE = 0.5f;
        /// <summary>
        /// Margin for both the distance and the height test in the normal-attack-range filter, and
        /// the offset subtracted before its weight is computed.
        /// </summary>
        public const float PQS_ATTACK_TOLERANCE = 0.2f;
        public const float PQS_OPTIMIZE_STEP = 1f;
        public const float PQS_MOVESTOP_DIS = 0.9116f;
        public const float PQS_RADIUS_SCALE = 1.5f;
        #endregion

        #region 缓存数据

        /// <summary>
        /// Grid data lists keyed by grid source; Tick prunes entries older than one second.
        /// </summary>
        private Dictionary<PQSGridSource, List<PQSGridData>> m_gridDic;     // 网格数据缓存
        /// <summary>
        /// Holds realtimeSinceStartup at the last prune, so Tick prunes at most every 0.2 seconds.
        /// </summary>
        private float m_gridDicDestroyTime;                                 // 查询后清除网格缓存时间
        private float m_refreshRatio;                                       // 刷新比例阈值
        private float m_refreshSensitiveRatio;                              // 重新查询比例阈值
        /// <summary>
        /// Check points per type. Entries are read by index, changed, and written back by index.
        /// </summary>
        private Dictionary<PQSCheckPointType, List<CheckPointData>> m_checkPointCache;  // 传送点缓存
        /// <summary>
        /// Source of check-point ids; AddPointCache advances it by one, modulo int.MaxValue.
        /// </summary>
        private int m_checkPointIndex;                                      // 传送点自增索引

        // JobSystem数据池
        ObjectPool<PooledList<Vector3>> m_posPool;
        /// <summary>
        /// Pools of reusable lists for the job inputs. Each query in _FilterAndEvaluatorInJob takes
        /// one list from each pool.
        /// </summary>
        ObjectPool<PooledList<PQSJobData>> m_jobDataPool;
        ObjectPool<PooledList<BroadcastAlertData>> m_broadcastAlertDataPool;
        ObjectPool<PooledList<OrientedBoxData>> m_orientedBoxDataPool;
        ObjectPool<PooledList<Vector3>> m_vecPool;
        #endregion

        #region 射线类数据

        /// <summary>
        /// Start offset for the walk in InAlertRange(source, pos, out activeTime); ResetPQSCache
        /// sets it back to zero.
        /// </summary>
        private int m_alertIndex;
        /// <summary>
        /// Alerts registered with isAlertToGood true. The InRVO and IntersectWithEntity filters
        /// build their boxes from these, and InAlertRange walks them.
        /// </summary>
        private List<BroadcastAlertData> m_enemyCheckArea;
        public List<BroadcastAlertData> enemyCheckArea => m_enemyCheckArea;

        /// <summary>
        /// Alerts registered with isAlertToGood false; the InAlert and IntersectWithAlert filters
        /// copy from these.
        /// </summary>
        private List<BroadcastAlertData> m_charCheckArea;
        public List<BroadcastAlertData> charCheckArea => m_charCheckArea;
        #endregion

        #region LifeCycle

        private bool m_preWarm = false;
        /// <summary>
        /// Allocates every cache, pool and alert list. Other members use them without null checks,
        /// so this must run before any query, tick or registration.
        /// </summary>
        protected override void OnInit()
        {
            m_gridDic = new();
            m_checkPointCache = new();
            m_jobDataPool = new(4);
            m_broadcastAlertDataPool = new(64);
            m_orientedBoxDataPool = new(32);
            m_vecPool = new(8);
            m_posPool = new(() => new(32), 128);
            m_enemyCheckArea = new(32);
            m_charCheckArea = new(32);
        }

        /// <summary>
        /// Empties the caches and alert lists and releases the pools. Any index returned earlier by
        /// AddAlert no longer refers to an entry.
        /// </summary>
        protected override void OnRelease()
        {
            m_gridDic.Clear();
            m_checkPointCache.Clear();
            
            m_jobDataPool.Release();
            m_broadcastAlertDataPool.Release();
            m_orientedBoxDataPool.Release();
            m_vecPool.Release();
            m_posPool.Release();
            
            m_enemyCheckArea.Clear();
            m_charCheckArea.Clear();
            m_preWarm = false;
        }

        /// <summary>
        /// Prunes at most every 0.2 seconds of real time. Example: with a last prune at 10.0, a
        /// tick at 10.15 does nothing and a tick at 10.2 prunes. Each source's list then drops, and
        /// returns to the pool, every entry whose time is at least one second older than now.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            var time = Time.realtimeSinceStartup;
            if (time - m_gridDicDestroyTime >= 0.2f)
            {
                m_gridDicDestroyTime = time;
                foreach (var kv in m_gridDic)
                {
                    var list = kv.Value;
                    ClassListUtility.RemoveAllAndReturnPool(list, (data, i) => time - data.time >= 1f);
                }
            }
        }

        #endregion

        #region Find
        /// <summary>
        /// Two paths. With a group id, it queues a closure on SkillManager and returns null, and
        /// the result comes later through MLPQ. Without one, it builds a grid and runs the filter
        /// job synchronously, returning the chosen point, or null when no grid or no point is
        /// found.
        /// </summary>
        public Vector3? FindPoint(AbilitySystem source, AbilitySystem target, PQSData pqsData)
        {
            // Runs on both paths, so a previously queued point action is dropped even when this
            // query completes immediately.
            BaseGameAction.needDelay = true;
            SkillManager.Instance.delayPointAction.Clear();
            if (!pqsData.m_group.IsNullOrEmpty())
            {
                SkillManager.Instance.delayPointAction.Add(() =>
                {
                    // The closure runs later, so the query is stored on SkillManager first. A null
                    // target is stored as id 0, and grids are built from cachePqsData rather than
                    // from the captured argument.
                    SkillManager.Instance.cachePqsSource = source.id;
                    SkillManager.Instance.cachePqsTarget = target.IsNull() ? 0 : target.id;
                    SkillManager.Instance.cachePqsMoveNavMask = -1;
                    SkillManager.Instance.cachePqsData = pqsData;
                    
                    var groupList = new List<PQSGroupData>();
                    PQSManager.GetPQSGroupDataByID(pqsData.m_group, ref groupList);
                    for (var i = 0; i < groupList.Count; i++)
                    {
                        var groupData = groupList[i];
                        var gridSource = groupData.m_gridSource;
                        List<Vector3> grid = null;

                        // SELF_OPTIMIZE builds one grid per slot of target.unitIDArray, with every
                        // slot filled with the target itself. pqsGroupIndex is set to the slot
                        // index just before each build, and all grids are joined into one list for
                        // MLPQ.BeginOptimize.
                        if (groupData.m_gridSource == PQSGridSource.SELF_OPTIMIZE)
                        {
                            var optimizeGridList = new List<Vector3>();
                            var optimizeUnit = new AbilitySystem[target.unitIDArray.Length];
                            Array.Fill(optimizeUnit, target);
                            for (var index = 0; index < optimizeUnit.Length; index++)
                            {
                                var unit = optimizeUnit[index];
                                var idx = index;
                                if (unit == null) continue;
                                RuntimeContext.Tryf(() =>
                                {
                                    SkillManager.Instance.pqsGroupIndex = idx;
                                    grid = _GetGrid(source, gridSource, SkillManager.Instance.cachePqsData);
                                });
                                // A slot whose grid comes back null is logged and skipped; the
                                // other slots are still collected.
                                if (grid == null)
                                {
                                    DebugLogger.LogError("PQS:GetGrid Error");
                                    continue;
                                }

                                optimizeGridList.AddRange(grid);
                            }

                            MLPQ.BeginOptimize(target, source, groupData, optimizeGridList);
                        }
                        else if (groupData.m_gridSource == PQSGridSource.UNITS_OPTIMIZE)
                        {
                            var optimizeGridList = new List<Vector3>();
                            var optimizeUnit = target.teamUnits;
                            for (var index = 0; index < optimizeUnit.Length; index++)
                            {
                                var unit = optimizeUnit[index];
                                var idx = index;
                                if (unit == null) continue;
                                RuntimeContext.Tryf(() =>
                                {
                                    SkillManager.Instance.pqsGroupIndex = idx;
                                    grid = _GetGrid(source, gridSource, SkillManager.Instance.cachePqsData);
                                });
                                if (grid == null)
                                {
                                    DebugLogger.LogError("PQS:GetGrid Error");
                                    continue;
                                }

                                optimizeGridList.AddRange(grid);
                            }

                            MLPQ.BeginOptimize(target, source, groupData, optimizeGridList);
                        }
                        else
                        {
                            // Any other source builds a single grid. On failure it logs and skips
                            // only this group, and the remaining groups still run.
                            RuntimeContext.Tryf(() => grid = _GetGrid(source, groupData.m_gridSource, SkillManager.Instance.cachePqsData));
                            if (grid == null)
                            {
                                DebugLogger.LogError("PQS:GetGrid Error");
                                continue;
                            }

                            MLPQ.FilterWithGrid(target, source, groupData, grid);
                        }
                    }

                    return;
                });
                // Returned at once; the queued closure produces the real result when SkillManager
                // runs it.
                return null;
            }
            else
            {
                // Immediate path: the same grid builder, then the job-based filter and evaluator
                // pass.
                var grid = _GetGrid(source, pqsData.gridSource, pqsData);
                if (grid == null) return null;
                var ret = _FilterAndEvaluatorInJob(source, target, pqsData, grid);
                return ret;
            }
        }

        /// <summary>
        /// Builds the candidate list for one query with a fixed 1-unit step and a radius from
        /// DropGridRadius. Every listed source takes a pooled grid at the chosen centre; CHAR_SELF
        /// instead centres on the player, or on the enemy player when the source is on the enemy
        /// team. Unlisted sources return null.
        /// </summary>
        private List<Vector3> _GetGrid(AbilitySystem source, PQSGridSource gridSource, PQSData pqsData)
        {
            const float step = 1f;
            var radius = GetFilterAtt<float>(pqsData, PQSFilterAttType.DropGridRadius);
            var shape = _GetGridShape(source, pqsData);
            // The CENTER flag switches the centre from the source's own position to SkillManager's
            // last target position. Example: a shape with CENTER set uses lastTargetPos.
            var center = (shape & PQSGridShape.CENTER) == PQSGridShape.NONE
                ? source.locomotion.GetPosition()
                : SkillManager.Instance.lastTargetPos;
            var points = gridSource switch
            {
                PQSGridSource.SELF => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.SELF_OPTIMIZE => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.TARGET => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.ATTACK_TARGET => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.AVOID_TARGET => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.AVOID_ATTACK_TARGET => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.TEAM => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.TEAM_OPTIMIZE => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.ENEMY => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.ALL => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.CUSTOM => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.UNITS_OPTIMIZE => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.SELF_OVAL => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.SELF_FAN => _GetPosFromPool(gridSource, center, shape, step, radius),
                PQSGridSource.CHAR_SELF => _GetPosFromPool(gridSource, source.teamType != TeamType.Enemy ? ActorManager.Instance.player.locomotion.GetPosition() : ActorManager.Instance.enemyPlayer.locomotion.GetPosition(), shape, step, radius),
                _ => null
            };
            // A fresh pooled grid is filled with the creator's points round its centre.
            if (points != null && points.Count == 0 && pqsData.creator != null)
            {
                // Slots 0 and 1 of the creator's parameters are overwritten with this query's
                // radius and step, because _CommonCreatePoint reads them back from there.
                pqsData.creator.m_param[0] = radius;
                pqsData.creator.m_param[1] = step;
                _CommonCreatePoint(source, center, pqsData.creator, ref points);
            }
            return points;
        }
        
        /// <summary>
        /// Capacity 64 applies only when the pooled instance has no list yet. _GetGrid fills the
        /// returned list only when it is empty, so a reused list that still holds points is
        /// returned as it is.
        /// </summary>
        private List<Vector3> _GetPosFromPool(PQSGridSource owner, Vector3 center, PQSGridShape shape, float step, float radius)
        {
            var grid = _CreateGridData(owner, center, shape, step, 64, radius);
            return grid.points;
        }
        
        private PQSGridData _CreateGridData(PQSGridSource owner, Vector3 center, PQSGridShape shape, float step, int capacity, float radius)
        {
            var grid = ClassPool<PQSGridData>.Take();
            grid.SetBaseData(owner, shape, center, step, capacity, radius);
            return grid;
        }
        
        /// <summary>
        /// Reads radius from creator slot 0 and point size from slot 1. On a nav layer other than
        /// 1, no points are made: it registers the creator under the camera agent's area index and
        /// stores that index in slot 4. On layer 1, it calls Create once per square corner.
        /// </summary>
        private void _CommonCreatePoint(AbilitySystem source, Vector3 center, PQSCreator creator, ref List<Vector3> result)
        {
            var radius = creator.m_param[0];
            var size = creator.m_param[1];
            if (source.currentNavLayer != 1)
            {
                var agentIndex2Area = GetCameraNavMeshAgentIndex2Area(1);
                PQSManager.RegisterPQSCreator(agentIndex2Area, 1);
                creator.m_param[4] = agentIndex2Area;
            } else {
                Vector3 p1 = new Vector3(center.x + radius, center.y, center.z + radius);
                creator.Create(p1, center, size, ref result);

                // Zero, negative or NaN radius stops after the first corner, which equals the
                // centre when radius is 0. Example: radius 2 round (0,0,0) visits (2,0,2),
                // (2,0,-2), (-2,0,-2), then (-2,0,2).
                if (!(radius > 0))
                {
                    return;
                }

                Vector3 p2 = new Vector3(center.x + radius, center.y, center.z - radius);
                creator.Create(p2, center, size, ref result);

                Vector3 p3 = new Vector3(center.x - radius, center.y, center.z - radius);
                creator.Create(p3, center, size, ref result);

                Vector3 p4 = new Vector3(center.x - radius, center.y, center.z + radius);
                creator.Create(p4, center, size, ref result);
            }
        }

        /// <summary>
        /// areaMask here selects a sampling mode, not navmesh areas; any value other than 0 or 1
        /// yields null.
        /// </summary>
        private Vector3? _SamplePoint(int areaMask, Vector3 pos, Vector3 center, float radius)
        {
            switch (areaMask)
            {
                // Picks a random point in the ±radius square around pos on the XZ plane, then
                // snaps it to the nearest navmesh position within 1 unit over all areas. Returns
                // null when nothing is found.
                case 0:
                    {
                        var random = new Vector3(UnityEngine.Random.Range(-radius, radius), 0f, UnityEngine.Random.Range(-radius, radius));
                        var point = pos + random;
                        return NavMesh.SamplePosition(point, out var p, 1.0f, -1) ? p.position : null;
                    }
                // Works below the enemy player's camera centre at height 0. A random offset is
                // taken along the direction toward center and along its horizontal perpendicular,
                // both within ±radius.
                case 1:
                    {
                        var point = ActorManager.Instance.enemyPlayer.GetComponent<AbilitySystem>().cameraCenter.position;
                        var pos1Under = new Vector3(point.x, 0f, point.z);
                        // When center is exactly below the camera, this direction and its
                        // perpendicular are zero vectors, so the random offset collapses to zero.
                        var dir = Vector3.Normalize(center - pos1Under);
                        var xDir = Vector3.Cross(dir, Vector3.up).normalized;
                        var random = (xDir * UnityEngine.Random.Range(-radius, radius) +
                                                    dir * UnityEngine.Random.Range( -1*Mathf.Abs(radius),Mathf.Abs(radius)));
                        // Layer mask 1 tests only layer 0. The first hit from the camera toward
                        // the offset ground point wins; otherwise the ground point itself is
                        // returned.
                        var hit = Physics.Linecast(point, pos1Under + random, out var raycastHit, 1);
                        return hit ? raycastHit.point : pos1Under + random;
                    }
                default: return null;
            }
        }
        #endregion

        #region 过滤器&评分器
        /// <summary>
        /// Main synchronous query. Only the filters are converted into job entries; evaluators
        /// receive weights afterwards. The job runs over every point and completes before
        /// returning. Results are combined per point, through the SDK override if one is set, then
        /// handed to a coroutine when evaluation is async, or scored here.
        /// </summary>
        private Vector3? _FilterAndEvaluatorInJob(AbilitySystem source, AbilitySystem target, PQSData pqsData, List<Vector3> grid)
        {
            // Inner-loop batch count for the parallel job: points are handed to workers two at a
            // time.
            const int stride = 2;
            var results = ClassPool<List<Vector3>>.Take();
            var runtimeParam = GetRuntimeParam(source, pqsData);

            var overrideFilters = pqsData.overrideFilter;
            var filters = pqsData.filter;
            var evaluators = pqsData.evaluator;
            
            var jobData = m_jobDataPool.Take();
            var broadcastAlertList = m_broadcastAlertDataPool.Take();
            var orientedBoxList = m_orientedBoxDataPool.Take();
            var vecList = m_vecPool.Take();
            // Passed by reference into each conversion, so each filter's slice starts where the
            // previous filter's slice ended.
            var bIndex = 0;     // 索引
            var vIndex = 0;
            var oIndex = 0;
            
            // An entry that comes back null is logged and left out. It then adds no column to the
            // filter result rows.
            foreach (var f in filters)
            {
                var data = _ConvertJobData(source, target, f, runtimeParam, PQSJobStage.Filter, broadcastAlertList, ref bIndex, vecList, ref vIndex, orientedBoxList, ref oIndex);
                if (data.HasValue)
                {
                    jobData.Add(data.Value);
                    continue;
                }
                DebugLogger.LogError($"滤波器{f.filterType} Job数据构造失败");
            }

            // With no entries, the job is skipped and control falls through to the check on
            // results.
            if (jobData.Count > 0)
            {
                var points = new NativeArray<Vector3>(grid.Count, Allocator.TempJob);
                var nativeJobData = new NativeArray<PQSJobData>(jobData.Count, Allocator.TempJob);
                // Copies only the first Count items of the pooled backing array.
                NativeArray<PQSJobData>.Copy(jobData.Items, nativeJobData, jobData.Count);
                // Supplies the NavMeshQuery the job carries; it is disposed once the job
                // completes.
                var navPath = GetSourceNavPath(source, target, runtimeParam.evadeSource);

                // The NativeArray constructor copies the managed array, so the pooled array can go
                // back to its pool straight after.
                var arr = ArrayPool<Vector3>.TakeOrCreate(vecList.Count);
                for (var i = 0; i < vecList.Count; i++)
                {
                    arr[i] = vecList.Get(i);
                }
                var nativeVecData = new NativeArray<Vector3>(arr, Allocator.TempJob);
                ArrayPool<Vector3>.Return(arr);

                for (int i = 0; i < points.Length; ++i)
                {
                    points[i] = grid[i];
                }
                // Built from the backing arrays of the pooled lists; each entry reads only its own
                // start-and-length slice.
                var nativeBroadCastAlertData = new NativeArray<BroadcastAlertData>(broadcastAlertList.Items, Allocator.TempJob);
                var nativeOrBoxAlertData = new NativeArray<OrientedBoxData>(orientedBoxList.Items, Allocator.TempJob);
                // One bool per point per entry. Example: 40 points and 3 entries give 120 slots.
                var jobFilterResult = new NativeArray<bool>(points.Length * jobData.Count, Allocator.TempJob);
                var jobEvaluatorResult = new NativeArray<float>(points.Length, Allocator.TempJob);
                var job = new PQSParallelJob
                {
                    points = points,
                    jobData = nativeJobData,
                    jobFilterResult = jobFilterResult,
                    jobEvaluatorResult = jobEvaluatorResult,
                    navQuery = navPath.navQuery,
                    vecData = nativeVecData,
                    alertData = nativeBroadCastAlertData,
                    rvoData = nativeOrBoxAlertData,
                    randomOffset = 1,
                    walkableLayers = instance.walkableLayers,
                };
                
                // Complete blocks until every point has run, so the result arrays can be read on
                // this thread right after.
                var handle = job.Schedule(points.Length, stride);
                handle.Complete();

                // Job inputs are released here. The two result arrays stay alive for the
                // combination and weighting below.
                points.Dispose();
                nativeJobData.Dispose();
                navPath.navQuery.Dispose();
                nativeVecData.Dispose();
                nativeBroadCastAlertData.Dispose();
                nativeOrBoxAlertData.Dispose();
                // Emptied so the pooled alert list starts empty on its next use.
                broadcastAlertList.Clear();

                var filterData = jobData.Items;
                List<Vector3> instack;
                List<Vector3> outstack;
                // With an SDK override, the whole grid and a parameter list per filter go to
                // overrideFilters.Exec, and the job's filter results are not read in this branch.
                if (overrideFilters.Exec != null)
                {
                    // 通过SDK重载
                    instack = ClassPool<List<Vector3>>.Take();
                    outstack = ClassPool<List<Vector3>>.Take();
                    var filters_ = ClassPool<List<OverrideFilterParam>>.Take();

                    foreach (var f in filters)
                    {
                        // The native check comes first, so a type that is both native and cached
                        // is sent as native. Types that are neither are also sent as native, with
                        // no function attached.
                        if (OverrideFilterList.HasNativeFilter(f.filterType))
                        {
                            filters_.Add(new OverrideFilterParam()
                            {
                                m_filter = f.filterType,
                                m_isN = true,
                                param = f.m_param,
                            });
                            continue;
                        }

                        if (OverrideFilterList.HasCachedOverrideFilter(f.filterType))
                        {
                            filters_.Add(new OverrideFilterParam()
                            {
                                m_filter = f.filterType,
                                m_isN = false,
                                param = f.m_param,
                                func = OverrideFilterList.CachedOverrideFilter[f.filterType],
                            });
                            continue;
                        }

                        filters_.Add(new OverrideFilterParam()
                        {
                            m_filter = f.filterType,
                            m_isN = true,
                            param = f.m_param,
                        });
                    }

                    overrideFilters.Exec(source, target, grid, filters_, instack, outstack);
                    ClassPool.Return(filters_);
                    ClassPool.Return(instack);
                    ClassPool.Return(outstack);
                }
                else
                {
                    // A point survives only if every entry in its row passed. The row scan stops
                    // at the first failure, which is logged.
                    for (var i = 0; i < grid.Count; i++)
                    {
                        var point = grid[i];
                        var isFilter = true;
                        
                        for (var j = 0; j < jobData.Count; j++)
                        {
                            // Same row-major layout as the job. Example: 3 entries, point 2, slots
                            // 6 to 8; a false at slot 7 drops the point.
                            var idx = i * jobData.Count + j;
                            isFilter = jobFilterResult[idx];
                            if (!isFilter)
                            {
                                DebugLogger.File($"当前Point过滤 : {point}", "PointQuerySystem_2");
                                break;
                            }
                        }
                        if (isFilter) results.Add(point);
                    }
                }
                
                jobFilterResult.Dispose();

                // For async evaluation, the surviving points, the weight array and the job handle
                // go to a pooled mark whose coroutine runs on pqsData.mono. The weight array is
                // not disposed here, and null is returned.
                if (pqsData.isAsyncEvaluator)
                {
                    PQSManager.MClassPool<FuncEvaluatorMark>.Take(out var mark);
                    mark.source = source;
                    mark.target = target;
                    mark.pqsData = pqsData;
                    mark.results = results;
                    mark.evaluatorResult = jobEvaluatorResult;
                    mark.m_evaluatorJobHandle = handle;
                    pqsData.mono.StartCoroutine(mark.AsyncEvaluatorCoroutine());
                    // 已经异步执行怪物的行为. 不用管
                    return null;
                }
                // The handle already completed above, so this call returns immediately.
                handle.Complete();
                
                var filtered = results;
                // Evaluator i takes the job's weight slot i, for no more evaluators than points
                // survive, as in the async step.
                for (var i = 0; i < filtered.Count && evaluators != null && i < evaluators.Count; i++)
                {
                    var evaluator = evaluators[i];
                    var weight = jobEvaluatorResult[i];
                    evaluator.weight = weight;
                }

                // Disposed only after the weights have been copied onto the evaluators.
                jobEvaluatorResult.Dispose();

                // The final pick among the surviving points is made by _GetPointFromEvaluators.
                return _GetPointFromEvaluators(source, target, pqsData, filtered);
            }

            // Reached only when no filter produced a job entry.
            if (results.Count > 0)
            {
                return _GetPointFromEvaluators(source, target, pqsData, results);
            }

            return null;
        }
        /// <summary>
        /// Builds one job record from a filter's attributes: the common fields first, then per-type
        /// overrides and packing of side data into the shared lists. An unlisted filter type throws
        /// ArgumentOutOfRangeException, so every new enum value needs its own case.
        /// </summary>
        private PQSJobData? _ConvertJobData(
            AbilitySystem source,
            AbilitySystem target,
            PQSFilter data,
            PQSRuntimeParam runtimeParam, 
            PQSJobStage stage,
            PooledList<BroadcastAlertData> broadcastAlertList, 
            ref int bIndex,
            PooledList<Vector3> vecList,
            ref int vIndex,     
            PooledList<OrientedBoxData> orientedBoxList,
            ref int oIndex)
        {
            var attribute = source.attributeComponent.estat;

            // Also compared against alert and entity centres when a filter locks on.
            var center = GetFilterAtt<Vector3>(data, PQSFilterAttType.Center);
            var result = new PQSJobData
            {
                stage = stage,
                type = data.filterType,
                center = center,
                areaType = GetFilterAtt<PQSFilterAreaType>(data, PQSFilterAttType.AreaTest),
                
                factor = GetFilterAtt<float>(data, PQSFilterAttType.ValueFloat),
                randomFactor = GetFilterAtt<bool>(data, PQSFilterAttType.RandomFactor),
                factorRange = GetFilterAtt<Vector2>(data, PQSFilterAttType.FactorRange),
                
                f1 = GetFilterAtt<float>(PQSFilterAttType.Radius, data, runtimeParam),
                f2 = GetFilterAtt<float>(PQSFilterAttType.InnerRadius, data, runtimeParam),
                f3 = GetFilterAtt<float>(PQSFilterAttType.Angle, data, runtimeParam),
                f4 = GetFilterAtt<float>(PQSFilterAttType.Rect_Height, data, runtimeParam),
                f5 = GetFilterAtt<float>(PQSFilterAttType.Rect_Width, data, runtimeParam),
                
                i1 = GetFilterAtt<int>(PQSFilterAttType.Layer, data, runtimeParam),
                i2 = GetFilterAtt<int>(PQSFilterAttType.ConnectedNavRetryCount, data, runtimeParam),
                
                xz1 = GetFilterAtt<Vector2>(PQSFilterAttType.RandomNormalX, data, runtimeParam),
            };

            switch (data.filterType)
            {
                // These types keep the common fields unchanged.
                case PQSFilterType.Invalid:
                case PQSFilterType.Evaluator_OnceGround:
                case PQSFilterType.Evaluator_UpMagnetNearGround:
                case PQSFilterType.Evaluator_DownMagnetNearGround:
                case PQSFilterType.Evaluator_RectSizeAdaptive:
                case PQSFilterType.Evaluator_AngleRangeAdaptive:
                    break;
                case PQSFilterType.Filter_Angle:
                    break;
                // Applies only when the source has a target agent. With different agent types, f3
                // is fetched again as Angle. With matching types, f2 and f1 become the target
                // scale's x plus the min and max distances. Example: scale 0.5, min 1, max 3 gives
                // f2 1.5 and f1 3.5.
                case PQSFilterType.Filter_AngleRange:
                {
                    if (source.targetAgent)
                    {
                        var agentMatchWithNav = source.targetAgent.agentTypeID == source.agent.agentTypeID;
                        if (!agentMatchWithNav)
                        {
                            result.f3 = GetFilterAtt<float>(PQSFilterAttType.Angle, data, runtimeParam); 
                        } else {
                            var modifyRadius = attribute.TargetScale.x;
                            result.f2 = modifyRadius + GetFilterAtt<float>(PQSFilterAttType.AngleRangeMinDistance, data, runtimeParam);
                            result.f1 = modifyRadius + GetFilterAtt<float>(PQSFilterAttType.AngleRangeMaxDistance, data, runtimeParam);
                        }
                    }
                    break;
                }
                case PQSFilterType.Filter_Distance:
                    break;
                case PQSFilterType.Filter_NavMask:
                    break;
                // Packs front, left and centre offset vectors into v1, v2 and v3.
                case PQSFilterType.Filter_Rect:
                {
                    result.v1 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_NormalFront, data, runtimeParam);
                    result.v2 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_NormalLeft, data, runtimeParam);
                    result.v3 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_OffsetCenter, data, runtimeParam);
                    break;
                }
                case PQSFilterType.Filter_RepulseArc:
                    break;
                case PQSFilterType.Filter_InNormalAttackRange:
                    break;
                case PQSFilterType.Filter_Formation:
                    break;
                // The in-screen job reads v4 as the camera position, v1 as forward, v2 as up and
                // v3 as the right axis.
                case PQSFilterType.Filter_InScreen:
                    {
                        result.v1 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_NormalFront, data, runtimeParam);
                        result.v2 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_NormalUp, data, runtimeParam);
                        result.v3 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_NormalLeft, data, runtimeParam);
                        result.v4 = GetFilterAtt<Vector3>(PQSFilterAttType.Rect_OffsetCenter, data, runtimeParam);
                        break;
                    }
                case PQSFilterType.Filter_InDialogueInteract:
                    break;
                case PQSFilterType.Filter_SelfDisPreferOn:
                    break;
                case PQSFilterType.Filter_Connected:
                    {
                        result.i1 = GetFilterAtt<int>(PQSFilterAttType.Layer, data, runtimeParam);
                        break;
                    }
                case PQSFilterType.Evaluator_ManMagnet:
                    break;
                case PQSFilterType.Evaluator_DistanceNearBetter:
                    break;
                case PQSFilterType.Evaluator_SelfDistanceNearBetter:
                    break;
                case PQSFilterType.Evaluator_Normalized:
                    break;
                case PQSFilterType.Evaluator_Avoid:
                    break;
                // Opens a slice at bIndex and copies in matching character alert areas, zeroing
                // ignoreCenter on each copy. Non-temporary areas are skipped when their
                // alertToGood equals activeSource. With lockOn, only areas centred on the filter
                // centre are kept. Example: bIndex 3 with two kept areas gives start 3, length 2,
                // and bIndex 5.
                case PQSFilterType.Filter_InAlert:
                case PQSFilterType.Filter_IntersectWithAlert:                
                    {
                        var lockOn = GetFilterAtt<bool>(PQSFilterAttType.AlertLockOnTarget, data, runtimeParam);
                        var activeSource = GetFilterAtt<bool>(PQSFilterAttType.AlertActiveSource, data, runtimeParam);
                        result.alertStart = bIndex;
                        var count = m_charCheckArea.Count;
                        for (var i = 0; i < count; i++)
                        {
                            var alertAreaData = m_charCheckArea[i];
                            alertAreaData.ignoreCenter = float2x3.zero;
                            
                            if (!alertAreaData.isTemp)
                            {
                                if (activeSource == alertAreaData.alertToGood) continue;
                            }

                            if (lockOn && center != alertAreaData.center) continue;

                            broadcastAlertList.Add(alertAreaData);
                            bIndex++;
                        }
                        result.alertLength = bIndex - result.alertStart;
                        break;
                        
                    }
                // Appends four vectors: the source position, param.x as y, param.y as y, and the
                // target position, or SkillManager's trigger position when there is no target. The
                // job reads them back in the same order from vecStart.
                case PQSFilterType.Filter_DistanceFactor:
                   {
                        var param = GetFilterAtt<Vector2>(PQSFilterAttType.Vector2, data, runtimeParam);
                        
                        result.v1 = source.GetPosition();
                        result.v2 = new Vector3(0f, param.x, 0f);

                        var vec2 = target != null
                            ? target.locomotion.GetPosition()
                            : SkillManager.Instance.triggerPos.Value;
                        result.v3 = new Vector3(0f, param.y, 0f);
                        result.v4 = vec2;

                        vecList.Add(result.v1);
                        vecList.Add(result.v2);
                        vecList.Add(result.v3);
                        vecList.Add(result.v4);
                        
                        // Example: with vIndex 0, the slice is start 0, length 4, and vIndex
                        // advances to 4 for the next entry.
                        result.vecStart = vIndex;
                        result.vecLength = vecList.Count - vIndex;
                        vIndex += result.vecLength;

                        break;

                   }
                case PQSFilterType.Filter_Arc_Cone:
                    break;
                // Builds oriented boxes from the enemy alert list, skipping the source's own entry
                // when excludeSource is set and, with lockOn, any entry not centred on the filter
                // centre.
                case PQSFilterType.Filter_InRVO:
                case PQSFilterType.Filter_IntersectWithEntity:
                {
                    var lockOn = GetFilterAtt<bool>(PQSFilterAttType.AlertLockOnTarget, data, runtimeParam);
                    var excludeSource = GetFilterAtt<bool>(PQSFilterAttType.EntityExcludeSource, data, runtimeParam);
                    var excludeTarget = GetFilterAtt<bool>(PQSFilterAttType.EntityExcludeTarget, data, runtimeParam);
                    result.rvoStart = oIndex;
                    var count = m_enemyCheckArea.Count;

                    for (var i = 0; i < count; i++)
                    {
                        var entityData = m_enemyCheckArea[i];
                        if (excludeSource && entityData.sourceId == source.id) continue;
                        // A null target excludes nothing.
                        if (excludeTarget && target != null && entityData.sourceId == target.id) continue;
                        if (lockOn && center != entityData.center) continue;
                        
                        // The box is centred at the entity's x and z with height.x as its y, and
                        // extents take the entity's x and z extents with height.y vertically.
                        // Example: extend (1,_,2) and height (0.5,1.5) give centre y 0.5 and
                        // extents (1,1.5,2).
                        var center_ = new Vector3(entityData.center.x, entityData.height.x, entityData.center.z);
                        var forward_ = entityData.axisForward;
                        var left_ = entityData.axisLeft;
                        var extents_ = new Vector3(entityData.extend.x, entityData.height.y, entityData.extend.z);
                        orientedBoxList.Add(new OrientedBoxData
                        {
                            center = center_,
                            forward = forward_,
                            left = left_,
                            extents = extents_,
                        });
                        oIndex++;
                    }
                    result.rvoLength = oIndex - result.rvoStart;
                    break;
                }
                // Replaces the common Radius in f1 with OuterRadius, and fetches f2 as InnerRadius
                // again.
                case PQSFilterType.Filter_InTriangleCircle:
                {
                    var outerRadius = GetFilterAtt<float>(PQSFilterAttType.OuterRadius, data, runtimeParam);
                    var innerRadius = GetFilterAtt<float>(PQSFilterAttType.InnerRadius, data, runtimeParam);
                    
                    result.f1 = outerRadius;
                    result.f2 = innerRadius;
                    break;
                }
                case PQSFilterType.Filter_InCapsuleScene:
                    break;
                case PQSFilterType.Filter_InCapsule:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return result;
        }
        
        // 距离
        [BurstCompile]
        private static bool _FilterDistanceInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            // max is twice NavSearchDistance. The weight is f1 taken before it is raised to zero.
            const float max = 2 * WorldUtility.NavSearchDistance;
            const float min = 0;
            var dot = data.f1;

            weight = dot;
            dot = math.max(min, dot);   // [0, 1]
            return math.clamp(dot, min, max) <= max;
        }

        /// <summary>
        /// Weight is the cosine between point-to-centre and centre-to-v1. It passes when f1 &lt;=
        /// cosine &lt; f2. Example: centre at the origin, v1 at (0,0,1) and point at (0,0,-1) give
        /// cosine 1, which fails for any f2 of 1 or less.
        /// </summary>
        [BurstCompile]
        private static bool _FilterAngleInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            var center = data.center;
            var forward = center - pos;
            var target = data.v1;
            var dir = target - center;
            var dot = math.dot(forward.normalized, dir.normalized);  // [-1, 1]
            
            weight = dot;
            return dot >= data.f1 && dot < data.f2;
        }

        /// <summary>
        /// Weight is the cosine between centre-minus-point and centre-minus-v1. The first test
        /// passes when that cosine reaches angleMax: half the gap between 1 and the cosine of the
        /// point direction with the centre's direction from the origin, floored at 1e-6. Example: a
        /// half gap of 0.5 needs a cosine of at least 0.5.
        /// </summary>
        [BurstCompile]
        private static bool _FilterAngleRangeInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            var center = data.center;   // 团队或自己
            var forward = center - pos;
            var target = data.v1;       // 可能是敌人
            var dir = center - target;
            var dot = math.dot(forward.normalized, dir.normalized);  // [-1,  1]
            const float max = 1f;
            const float min = -1f;
            var offsetMin = data.f2;
            var offsetMax = data.f1;
            var angle1 = data.f3 / 2f;
            var angle2 = angle1;
            var distance = math.distance(pos, target);
            var xOffset = math.max(0f, distance - offsetMin);
            var zOffset = math.min(0, distance - offsetMax);
            var angleMax2 = 0.5f * (math.dot(forward.normalized, center.normalized) - 1f);   // [-1, 1]
            var angleMax = math.max(1e-6f, math.abs(angleMax2));
            Vector3 v = new(math.lerp(0.01f, angle1 * 2f, xOffset), 1f, 0.01f);
            var v1 = Vector3.Normalize(Quaternion.Euler(0, -angle1, 0) * v);
            var v2 = Vector3.Normalize(Quaternion.Euler(0, angle2, 0) * v);
            weight = dot;
            return dot >= max * angleMax || curAngle(v2, v1, pos, center);

            // [-180, 180]
            static bool curAngle(Vector3 v1, Vector3 v2, Vector3 pos, Vector3 center)
            {
                var vec1 = pos - center;
                var curAngle1 = Vector3.SignedAngle(vec1, v1, Vector3.up);
                var curAngle2 = Vector3.SignedAngle(v2, vec1, Vector3.up);
                if (curAngle1 >= -0.6f && curAngle2 > -0.6f) return false;
                return curAngle1 > -1e-3f && curAngle2 > -1e-3f;
            }
        }

        /// <summary>
        /// Compares the direction from v1 to the centre with world +Z. Since dot &gt;= min(|dot|,
        /// √2/2) holds for every dot of zero or more and fails for every negative one, it passes
        /// when the centre's z is at or above v1's z.
        /// </summary>
        [BurstCompile]
        private static bool _FilterFormationInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            var center = data.center;   // 自己
            var anchor = data.v1;       // 在菱形阵后面的敌人
            var forward = center - anchor;
            var dot = math.dot(forward.normalized, Vector3.forward);
            
            weight = dot;
            return dot >= math.min(math.abs(dot), math.sqrt(2) / 2);
        }

        /// <summary>
        /// Compares the point's distance to v1 with the centre's distance to v1. It passes when the
        /// point is less than 0.2 farther and less than 0.2 higher. Example: centre 3 and point 3.1
        /// from v1 give dis 0.1, a pass, and weight 1 - (0.1 - 0.2) / 100 = 1.001.
        /// </summary>
        [BurstCompile]
        private static bool _FilterInNormalAttackRangeInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            const float min = 0f;
            const float max = 1f;
            var center = data.center;           // 人
            var anchor = data.v1;               // 在菱形阵后面的敌人
            var angle1 = data.f1;   // 120
            var angle2 = data.f2;   // 0.8

            var dis = math.distance(pos, anchor) - math.distance(center, anchor);
            var result = dis < PQS_ATTACK_TOLERANCE && pos.y - center.y < PQS_ATTACK_TOLERANCE;
            dis -= PQS_ATTACK_TOLERANCE;
            weight = max - dis / 100f;
            return result;
        }

        /// <summary>
        /// i1 picks the reference: 0 uses the point itself, 1 uses vecData[vecStart], anything else
        /// the origin. The point is tested against lerp(centre, reference, rad), where rad is
        /// radius, or the smaller of two draws in [-1,1) when randomFactor is set. The lerp is
        /// unclamped. Example: centre at the origin, point (1,0,0), i1 0, radius 2 gives (2,0,0),
        /// distance 1, a pass.
        /// </summary>
        [BurstCompile]
        private static bool _FilterPointInJob(out float weight, int index, in PQSJobData data, Vector3 pos, NativeArray<Vector3> vecData)
        {
            var center = data.center; // 自己 / 敌人
            var radius = data.f1;
            var type = data.i1;        // 相对轴
            var cur = Vector3.zero;
            var field = data.vecStart;
            weight = 0;

            if (type == 0)
            {
                cur = pos;
            }
            else if (type == 1)
            {
                cur = vecData[field];
            }

            var r = center.x + center.z * 0.1f;
            var random = new Random((uint)math.asint(r));
            random.InitState();
            var dx = random.NextFloat(-1f, 1f);
            var dz = random.NextFloat(-1f, 1f);
            var rad = data.randomFactor ? math.min(dx, dz) : radius;
            const float baseHeight = 1.125f;

            var result = _FilterPointCheck(pos, math.lerp(center, cur , rad), radius, data.areaType);
            
            weight = 1.0f;
            
            var height = math.abs(cur.y - pos.y);
            // Weight falls linearly once the height gap passes 1.125 and reaches zero at 1.125
            // plus half the radius. Example: radius 2 and gap 1.625 give 0.5. With i1 0 the gap is
            // zero and the weight stays 1.
            if (height > baseHeight) weight *= (1 - math.saturate((height - baseHeight) / (0.5f * radius)));
            
            return result;
        }
        
        /// <summary>
        /// SingleDiamond passes within radius. DoubleDiamond also needs a distance above 0.5, which
        /// makes a ring. InsideDiamond's lower bound of -0.5 holds for every distance. Example:
        /// radius 2 and distance 0.3 pass SingleDiamond but fail DoubleDiamond. Any other area type
        /// throws ArgumentException.
        /// </summary>
        [BurstCompile]
        private static bool _FilterPointCheck(Vector3 pos1, Vector3 pos2, float radius, PQSFilterAreaType areaType)
        {
            var tolerance = PQS_STOP_TOLERANCE;
            return areaType switch
            {
                PQSFilterAreaType.SingleDiamond => Vector3.Distance(pos1, pos2) <= radius,
                PQSFilterAreaType.DoubleDiamond => Vector3.Distance(pos1, pos2) <= radius &&
                                                   Vector3.Distance(pos1, pos2) > tolerance,
                PQSFilterAreaType.InsideDiamond => Vector3.Distance(pos1, pos2) <= radius &&
                                                   Vector3.Distance(pos1, pos2) > -tolerance,
                _ => throw new ArgumentException(nameof(areaType))
            };
        }
        
        /// <summary>
        /// The loop returns on its first pass, so only the first alert of the slice decides, with
        /// inner-only mode when i1 is 1. Weight is 1 on a pass and 0.8 on a fail. An empty slice
        /// gives false with weight 0.
        /// </summary>
        [BurstCompile]
        private static bool _FilterAlertInJob(out float weight, int index, in PQSJobData data, Vector3 pos, NativeArray<BroadcastAlertData> alertData)
        {
            var startIndex = data.alertStart;
            var length = data.alertLength;
            var onlyInner = data.i1 == 1;
            for (int i = 0; i < length; i++)
            {
                weight = 0.0f;
                var alert = alertData[startIndex + i];
                bool result = alert.action(index, alert, pos, onlyInner, data.stage, out _);
                weight = 1 - 0.2f * (1 - result.ToInt());
                return result;
            }
            weight = 0.0f;
            return false;
        }
        
        /// <summary>
        /// The weight is vecData[start+2].x whatever the point, so an evaluator entry gives every
        /// point the same weight. dia0 is 1 when the point is nearer to vecData[start] than
        /// vecData[start+1].x, dia1 is its complement, and dia2 is 1 at 1.5 times that distance or
        /// more. Example: threshold 2 and distance 3.5 give dia1 and dia2 1.
        /// </summary>
        [BurstCompile]
        private static bool _FilterDistanceFactorInJob(out float weight, int index, in PQSJobData data, Vector3 pos, NativeArray<Vector3> vecData)
        {
            var startIndex = data.vecStart;
            // f1,f2分别是常数
            // vec2 df.f1 距离自己  df.地址为f1 的 y, df.f2 距离敌人
            var f1 = vecData[startIndex];
            var f2 = vecData[startIndex + 1];
            var f3 = vecData[startIndex + 2].x;
            var f4 = vecData[startIndex + 3].x;
            
            // 无论如何. 传送位置到达自己的距离总是在 df.地址为f1. 
            var dia0 = (math.distance(pos, f1) < f2.x).ToInt();
            var dia1 = (math.distance(pos, f1) >= f2.x).ToInt();
            var dia2 = (math.distance(pos, f1) >= f2.x + (f2.x / 2)).ToInt();
            weight = f3; // 距离权重
            
            // 高度平衡. 
            var dbur = math.abs(pos.y - f2.y).ToInt(); // 以防突然多层
            var height = math.saturate(1f - (f2.y - pos.y) / f2.y) * dbur + (1 - dbur);
            
            // 根线行走中受到反向加成.
            var rad = data.f5;
            var wave = math.abs(f3);
            var sign = math.sign(f3);
            var factor = (1 + sign * (1.2f - 1) * wave);

            var walkangle = (math.dot((math.normalize(pos - f1) ), f4) >= math.cos(math.radians(rad))).ToInt() * factor;
            var walkWeight = walkangle * dia1;
            var walk2 = dia2 * math.abs(walkWeight);
            
            // 越近越好.
            var also = (1 - dia0) * walk2;
            // Clamping and then testing > 0 means the point passes exactly when the summed terms
            // are positive.
            return math.clamp((dia0 + also + walkWeight + height), 0f, 1f) > 0;
        }

        /// <summary>
        /// Maps the point and v1 onto the navmesh of agent type 0 within 100-unit extents, then
        /// steps the path search i1 iterations at a time until it stops reporting InProgress. The
        /// result is whether the final status carries Success.
        /// </summary>
        [BurstCompile]
        private static bool _FilterConnectedInJob(out float weight, int index, int layer, in PQSJobData data, Vector3 pos, NavMeshQuery navQuery)
        {
            weight = 0.0f;
            var ve = navQuery.MapLocation(pos, Vector3.one * 100, 0);
            
            navQuery.BeginFindPath(ve, navQuery.MapLocation(data.v1, Vector3.one * 100, 0));
            var maxIterations = data.i1;
            while (navQuery.UpdateFindPath(maxIterations, out _) == PathQueryStatus.InProgress);
            var endStatus = navQuery.EndFindPath(out int maxPolygons);
            
            //存储
            var pathNodes = new NativeArray<PolygonId>(maxPolygons + 1, Allocator.TempJob);
            var query = navQuery.GetPathResult(pathNodes);
            var result = (endStatus & PathQueryStatus.Success) != 0;
            pathNodes.Dispose();
            
            return result;
        }
#endregion

        #region RVO
        /// <summary>
        /// rdot is the signed angle in radians, in [-π, π], from the point to the centre as vectors
        /// from the world origin, measured about Y. Weight and result are both 1 only when that
        /// angle is non-negative and the rounded forward dot is positive.
        /// </summary>
        [BurstCompile]
        private static bool _FilterIntersectWithEntityInJob(out float weight, int index, PQSJobData data, Vector3 pos,
            NativeArray<Vector3> vecData)
        {
            var center = data.center;
            var dot = math.dot((pos - center).normalized, Vector3.forward).ToInt();
            var neg = (rdot(pos, data.center) >= 0 && dot > 0).ToInt();
            weight = neg;
            return neg != 0 && rdot(pos, data.center) >= 0;
            
            static float rdot(Vector3 p, Vector3 c) => math.atan2(math.cross(p, c).y, math.dot(p, c));
        }

        /// <summary>
        /// Same slice walk as the alert filter, but never in inner-only mode. Weight is 1 on a pass
        /// and 0.9 on a fail. An empty slice gives false.
        /// </summary>
        [BurstCompile]
        private static bool _FilterIntersectWithAlertInJob(out float weight, int index, in PQSJobData data, Vector3 pos, NativeArray<BroadcastAlertData> alertData)
        {
            var startIndex = data.alertStart;
            var length = data.alertLength;
            // Only the first entry of the slice is checked.
            for (int i = 0; i < length; i++)
            {
                weight = 0.0f;
                var alert = alertData[startIndex + i];
                var result = alert.action(index, alert, pos, false, data.stage, out _);
                weight = 1 - 0.1f * (1 - result.ToInt());
                return result;
            }
            
            weight = 0.0f;
            return false;
            
        }

        /// <summary>
        /// Uses a fixed 40-degree vertical field of view. Weight is 1 inside the view and 0.9
        /// outside.
        /// </summary>
        [BurstCompile]
        private static bool _FilterInScreenInJob(out float weight, int index, in PQSJobData data, Vector3 pos)
        {
            var center = data.v4;
            var front = data.v1;
            var up = data.v2;
            var left = data.v3;
            var aspect = data.xz1.x;
            var near = data.xz1.x;
            var far = data.xz1.y;
            var result = IsPointInFrustum(pos, center, front, left, up, 40f, aspect, near, far);
            weight = 1f - 0.1f * (1 - result.ToInt());
            return result;
        }

        /// <summary>
        /// Rejects points outside the near and far distance band first. It then projects the offset
        /// onto the three axes and compares each sideways part with depth times the half-angle
        /// tangent. Points behind the camera always fail. Example: 40° and aspect 1.5 at depth 10
        /// allow |x| up to about 5.46 and |y| up to about 3.64, with unit axes.
        /// </summary>
        [BurstCompile]
        public static bool IsPointInFrustum(Vector3 point, Vector3 camPos,
            Vector3 camForward, Vector3 camRight, Vector3 camUp,
            float fovYDeg, float aspect, float near, float far)
        {
            // 距离范围判定
            var toPoint = point - camPos;
            var dist = toPoint.magnitude;
            if (dist < near || dist > far)
                return false;

            // 将点投影到视空间
            var x = Vector3.Dot(toPoint, camRight);
            var y = Vector3.Dot(toPoint, camUp);
            var z = Vector3.Dot(toPoint, camForward);

            // 角度转换
            var fovYRad = math.radians(fovYDeg);
            var tanHalfY = math.tan(fovYRad * 0.5f);
            var tanHalfX = tanHalfY * aspect;

            // 剔除
            if (math.abs(x) > z * tanHalfX) return false;
            
            // 剔除
            if (math.abs(y) > z * tanHalfY) return false;

            return true;
        }
        
        /// <summary>
        /// Only the first box of the slice is tested, widened by f5 and heightened by f4. Weight is
        /// 1 inside and 0.9 outside. An empty slice gives false.
        /// </summary>
        [BurstCompile]
        private static bool _FilterInRVOInJob(out float weight, int index, in PQSJobData data, Vector3 pos, NativeArray<OrientedBoxData> rvoData)
        {
            var startIndex = data.rvoStart;
            var length = data.rvoLength;
            var filterWidth = data.f5;
            var filterHeight = data.f4;
            for (int i = 0; i < length; i++)
            {
                weight = 0.0f;
                var alert = rvoData[startIndex + i];
                var result = ActorSystemUtility.IsPointInOrientedBox(alert, pos, filterWidth, filterHeight);
                weight = 1 - 0.1f * (1 - result.ToInt());
                return result;
            }
            
            weight = 0.0f;
            return false;
        }

        #endregion

        #region Cache
        /// <summary>
        /// Clears both alert lists and the walk offset, so indices returned earlier by AddAlert no
        /// longer refer to entries.
        /// </summary>
        public void ResetPQSCache()
        {
            m_alertIndex = 0;
            m_charCheckArea.Clear();
            m_enemyCheckArea.Clear();
        }
        
        /// <summary>
        /// Walks the enemy alerts from m_alertIndex, skipping the source's own alerts. Every
        /// alert's action runs, but non-Rvo alerts are then passed over. The first Rvo alert
        /// returns its result, with the time to reach its centre along the camera forward. With
        /// none, it returns false and a time of 0.
        /// </summary>
        [IDTag(1)]
        public bool InAlertRange(AbilitySystem source, Vector3 pos, out float activeTime)
        {
            var startIndex = m_alertIndex;
            var length = m_enemyCheckArea.Count;
            var forward = SceneMainCamera.Forward;
            for (int i = 0; i < length; i++)
            {
                activeTime = 0.0f;
                var alert = m_enemyCheckArea[startIndex + i];
                if (alert.sourceId == source.id) continue;
                var result = alert.action(-1, alert, pos, false, PQSJobStage.Filter, out var err);
                if (alert.type != BroadcastAlertType.Rvo) continue;
                activeTime = ActorSystemUtility.GetTimeToDangerArea(pos, forward, alert.center).timeTarget;       // 假设速度不变
                return result;
            }

            activeTime = 0f;
            return false;
        }

        /// <summary>
        /// Reads SkillManager's own enemy alert list rather than this class's. It returns true on
        /// the first area that contains the point, and false when SkillManager or its list is
        /// missing.
        /// </summary>
        [IDTag(0)]
        public bool InAlertRange(AbilitySystem source, Vector3 pos)
        {
            var enemyCheckArea = SkillManager.Instance?.enemyCheckArea;
            if (enemyCheckArea != null)
            {
                foreach (var badArea in enemyCheckArea)
                {
                    if (IsInBroadcastAlertArea(source, badArea, pos))
                        return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// Ids start at 1 and wrap to 0 after int.MaxValue - 1. For a living owner, the first
        /// existing entry of that owner is found; if its count is positive, its point moves to pos
        /// and replace is incremented. Otherwise a new entry is appended, or, for a living owner
        /// whose list's last entry has a positive count, inserted at position 1.
        /// </summary>
        public int AddPointCache(PQSCheckPointType type, AbilitySystem owner, Vector3 pos)
        {
            var id = m_checkPointIndex = (m_checkPointIndex + 1) % int.MaxValue;
            var cur = new CheckPointData()
            {
                id = id,
                checkPoint = pos,
                checkType = type,
                maxCheckCount = 128,
                distanceThreshold = 1,
                owner = owner
            };
            var pristineOwner = owner is { isDie: false };
            var indexIfSameOwner = -1;
            var replaced = false;
            // When the type has no list yet, TryGetOrNew returns false and the new entry becomes
            // position 0.
            if (!m_checkPointCache.TryGetOrNew(type, out var list))
            {
                list.Add(cur);
                cur.index = 0;
            }
            else
            {
                // pointGroup切场景会直接销毁 所以理论来说对于owner相等的场景 原来前缀和里不会有replace不为0的情况
                if (pristineOwner)
                {
                    for (var i = 0; i < list.Count; ++i)
                    {
                        var prefix = list[i];
                        if (prefix.owner != owner) continue;
                        indexIfSameOwner = prefix.index;
                        if (prefix.count > 0)
                        {
                            prefix.checkPoint = pos;
                            ++prefix.replace;
                            list[i] = prefix;
                            replaced = true;
                        }
                        break;
                    }
                }

                if (!replaced && indexIfSameOwner < 0)
                {
                    if (!pristineOwner || GetBackOne(out _))
                        list.Add(cur);
                    else
                        list.Insert(1, cur);
                }
            }

            // Stores the squared XZ distance between the owner entry's stored point and pos on
            // both records. The asserts require each entry's index field to match its list
            // position. Example: (1,0,1) to (4,0,5) gives 9 + 16 = 25.
            if (indexIfSameOwner >= 0)
            {
                var replaceIfSameOwner = list[indexIfSameOwner];
                Assert.IsTrue(replaceIfSameOwner.owner == owner);
                Assert.IsTrue(replaceIfSameOwner.index == indexIfSameOwner);
                var lastCheck = replaceIfSameOwner.checkPoint;
                cur.lastCheckInstant = (lastCheck.x - pos.x) * (lastCheck.x - pos.x) + (lastCheck.z - pos.z) * (lastCheck.z - pos.z);
                replaceIfSameOwner.lastCheckInstant = cur.lastCheckInstant;
                list[indexIfSameOwner] = replaceIfSameOwner;
            }
            

            cur.notifyEvent = MapManager.Instance.unityEventCheckPoint;
            m_checkPointCache[type] = list;
            return id;

            // An empty list returns true, and so does a last entry with count zero or less. The
            // latter also advances the new entry's index, copies the last entry's instant and
            // resets its replace count and result. A last entry with a positive count returns
            // false.
            bool GetBackOne(out CheckPointData curData)
            {
                var lastIdx = list.Count - 1;
                curData = default;
                if (lastIdx < 0) return true;
                curData = list[lastIdx];
                if (curData.count > 0) return false;
                ++cur.index;
                cur.lastCheckInstant = curData.lastCheckInstant;
                curData.replace = 0;
                curData.lastResult = CheckPointResult.Empty;
                list[lastIdx] = curData;
                return true;
            }
        }

        /// <summary>
        /// Ignores an invalid type, a null owner or a negative id, and an unknown id changes
        /// nothing. A type never added throws KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public void ModifyPointCache(PQSCheckPointType type, AbilitySystem owner, int id, Vector3 pos)
        {
            if (type == PQSCheckPointType.INVALID || owner.IsNull() || id < 0)
            {
                return;
            }

            var index = m_checkPointCache[type].FindIndex(x => x.id == id);
            if (index >= 0)
            {
                var cur = m_checkPointCache[type][index];
                cur.checkPoint = pos;
                m_checkPointCache[type][index] = cur;
            }
        }

        /// <summary>
        /// Removes the entries with this id; a type never added throws KeyNotFoundException.
        /// </summary>
        public void RemovePointCache(PQSCheckPointType type, int id)
        {
            if (id < 0 || type == PQSCheckPointType.INVALID)
            {
                return;
            }

            var cache = m_checkPointCache[type];
            for (int i = 0; i < cache.Count; i++)
            {
                var refer = cache[i];
                if (refer.id == id)
                {
                    cache.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// true files the alert in the enemy list read by the RVO, entity and InAlertRange checks,
        /// and false files it in the character list read by the alert filters. An alert from a
        /// source already listed replaces that entry and returns its index. Otherwise the alert is
        /// appended. Example: three entries and a new source return 3.
        /// </summary>
        public int AddAlert(bool isAlertToGood, BroadcastAlertData alertData)
        {
            var list = isAlertToGood ? m_enemyCheckArea : m_charCheckArea;
            int count = list.Count;
            for (int i = 0; i < count; ++i)
            {
                if (alertData.sourceId != list[i].sourceId)
                    continue;
                
                list[i] = alertData;
                return i;
            }

            list.Add(alertData);
            return count;
        }

        /// <summary>
        /// id is a list position from AddAlert. Removal shifts every later alert down by one, so
        /// their earlier-returned indices change. An out-of-range id throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public void RemoveAlert(bool isAlertToGood, int id)
        {
            var list = isAlertToGood ? m_enemyCheckArea : m_charCheckArea;
            list.RemoveAt(id);
        }
#endregion
    }
}
