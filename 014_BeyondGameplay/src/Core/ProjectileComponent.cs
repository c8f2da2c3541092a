/*
 * Drives one projectile from launch to recycling. Launch starts a duration timer and the three
 * sub-components. While the projectile flies, PreLateTick ticks that timer and then the movement
 * and effect sub-components. Reach, Block, HitTarget and FinishProjectile pass events to the
 * sub-components and cast the configured skills through the source's SkillCom. The movement
 * sub-component walks the configured move segments with a pooled pipeline, checks arrival against
 * a reach distance, and turns overlap results into hits. Finishing only sets a flag, and the next
 * PreLateTick recycles the projectile, waiting on a delay timer when one is set.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Dlogger;
using Beyond.Gameplay.Audio;
using Beyond.PoolCore;
using static Beyond.Gameplay.Core.Skill;
using FlatBuffers.Gameplay;
using Newtonsoft.Json;
using RuntimeQuality;
using UnityEngine;
using TargetType = Beyond.Gameplay.Core.BattleTargetWrapper.TargetType;

namespace Beyond.Gameplay.Core
{
    public partial class ProjectileComponent : BaseController
    {
        #region 子组件

        /// <summary>
        /// Moves the projectile through data.moveSegments in order, each lasting its configured
        /// duration, and turns collider query results into hits on the owner. curMoveSegmentIndex
        /// stays -1 once every segment is done or the projectile was blocked, and the next OnTick
        /// then finishes the projectile.
        /// </summary>
        public class ProjectileMovementSubComponent : ProjectileSubComponent
        {
            /// <summary>
            /// Added to the distance travelled in _CheckReach, so a projectile counts as arrived
            /// when it is within 0.01 of m_reachDistance. Example: reach 5 and travel 4.995 give
            /// 4.995 + 0.01 = 5.005 &gt;= 5, so it arrives.
            /// </summary>
            private const float MIN_MOVE_DISTANCE = 0.01f; // 判定为静止的最小移动距离
            private const float GROUND_RAYCAST_TIME = 1.0f; // 每个移动阶段需要检测多久地面
            private const float GROUND_RAYCAST_DISTANCE = 10.0f; // 射线检测距离
            
            private bool m_isFirstTick = false;

            /// <summary>
            /// Pipeline taken from the object pool in _InitMovePipeline according to the move type;
            /// each tick it moves the transform and reports isForceReached.
            /// </summary>
            private ProjectileMovePipelineBase m_movePipeline;
            /// <summary>
            /// Counts down the current segment's duration; once it reaches its time, OnTick moves
            /// on to the next segment instead of moving the projectile.
            /// </summary>
            private PeriodicTimer m_segmentTimer;
            /// <summary>
            /// Set in OnLaunch when a TargetTrace mode has a traceTime of 0, which keeps isTracing
            /// true for the whole flight.
            /// </summary>
            private bool m_isInfiniteTrace;
            /// <summary>
            /// Created only for TargetTrace modes with a positive traceTime, so tracing lasts until
            /// this timer reaches that time.
            /// </summary>
            private PeriodicTimer m_traceTimer;
            private PeriodicTimer m_groundRaycastTimer;
            /// <summary>
            /// Reset to float.MinValue whenever a new segment's pipeline is built.
            /// </summary>
            private float m_groundedYPosition;
            /// <summary>
            /// While this is non-null and not yet expired, a collision with another projectile in
            /// _OnCollide blocks that projectile and re-aims this one, instead of producing a hit.
            /// </summary>
            private PeriodicTimer m_perfectDodgeTimer;

            /// <summary>
            /// Straight-line length from startPos to targetPos, recomputed for each segment by
            /// _CalculateReachDistance; _CheckReach compares the distance travelled from startPos
            /// against it.
            /// </summary>
            private float m_reachDistance;
            /// <summary>
            /// Copied from the collider shape in _CalculateTouchingLayer and used as the fixed and
            /// outer radii of the hit query in _CheckCollision.
            /// </summary>
            private float m_innerRadius;
            private float m_outerRadius;
            /// <summary>
            /// Holds the bits for the skill-touchable layer and the terrain layer, but only when
            /// the segment has enableBlock; otherwise it is zero, and _CheckOverlap then returns
            /// early.
            /// </summary>
            private int m_blockLayerMask;
            /// <summary>
            /// OR of 1 &lt;&lt; layer for every damage effect in the launch input and in the
            /// current segment. Example: effects on layers 3 and 5 give 8 | 32 = 40.
            /// </summary>
            private int m_hitLayerMask;
            /// <summary>
            /// Union of the hit and block masks, used as the ray mask in _CheckRayCast.
            /// </summary>
            private int m_allPossibleLayerMask;

            /// <summary>
            /// The point one outer radius ahead along forward, taken before the pipeline moves the
            /// projectile each tick; the raycast and ring filters aim toward it.
            /// </summary>
            private Vector3 preMovePos {
                get;
                set;
            }
            /// <summary>
            /// Inner radius scaled by the shape's local z scale, refreshed together with preMovePos
            /// in _PreMove.
            /// </summary>
            private float m_preMoveInnerRadius;

            /// <summary>
            /// Created in OnInit and cleared in OnRelease; OnRelease calls Clear on both
            /// dictionaries, so OnInit has to have run before it.
            /// </summary>
            private Dictionary<ObjectPtr<AbilitySystem>, float> m_lastHitTimeDict;
            private Dictionary<ObjectPtr<IHittableObject>, float> m_lastHitTimeDictForHittableObject;

            /// <summary>
            /// Start of the current leg. It begins as the launch position, is replaced by each
            /// reach point so that later travel is measured from there, and is moved by the reflect
            /// branch of _OnCollide.
            /// </summary>
            public Vector3 startPos {
                get;
                set;
            }

            /// <summary>
            /// Aim point handed to the pipeline. Launch overrides it for TargetTrace, and the
            /// tracing branch of _ReachOrCompleteCurMoveSegment and the retargeting in
            /// _UpdateTargetPos move it.
            /// </summary>
            public Vector3 targetPos {
                get;
                set;
            }

            /// <summary>
            /// 当前所在路径段索引
            /// 若所有段全部走完，则该值为-1
            /// </summary>
            public int curMoveSegmentIndex {
                get;
                set;
            }
            /// <summary>
            /// Read once in OnLaunch from data.curMoveModeIndex and reused for every later segment;
            /// it becomes null again in OnRelease.
            /// </summary>
            private ProjectileComponentData.MoveModeData curMoveMode {
                get;
                set;
            }
            /// <summary>
            /// Indexes data.moveSegments with curMoveSegmentIndex, so it can only be read while
            /// that index is in range, never while it is -1.
            /// </summary>
            private ProjectileComponentData.MoveSegment curMoveSegment
            {
                get
                {
                    return data.moveSegments[curMoveSegmentIndex];
                }
            }

            /// <summary>
            /// Always false for non-trace modes, because neither m_isInfiniteTrace nor m_traceTimer
            /// is set for them.
            /// </summary>
            private bool isTracing
            {
                get
                {
                    // 无限索敌
                    if (m_isInfiniteTrace)
                    {
                        return true;
                    }
            
                    // 普通追踪
                    return m_traceTimer != null && !m_traceTimer.isReachTime;
                }
            }

            /// <summary>
            /// Example: with 3 segments, index 2 gives nextIndex 3 &gt;= 3, which is true; index -1
            /// gives 0, which is false unless the list is empty.
            /// </summary>
            private bool isLastSegment
            {
                get
                {
                    int nextIndex = curMoveSegmentIndex + 1;
                    return nextIndex >= data.moveSegments.Count;
                }
            }

            private ProjectileComponentData.ShapeData shapeData
            {
                get
                {
                    return data.colliderShapeData;
                }
            }
            
            private Vector3 curPos
            {
                get
                {
                    return m_ownerComponent.transform.position;
                }
            }
            /// <summary>
            /// The owner's forward axis, used by _PreMove as the direction of travel.
            /// </summary>
            private Vector3 moveVector {
                get {
                    return m_ownerComponent.transform.forward;
                }
            }

            /// <summary>
            /// Seeds startPos and targetPos from the owner's startInputData and creates the two
            /// hit-time dictionaries that OnRelease later clears and drops.
            /// </summary>
            public override void OnInit(ProjectileComponent owner)
            {
                base.OnInit(owner);

                // 初始化路径点
                startPos = startInputData.startPos;
                targetPos = startInputData.targetPos;

                // 加载待索敌对象
                m_lastHitTimeDict = new Dictionary<ObjectPtr<AbilitySystem>, float>();
                m_lastHitTimeDictForHittableObject = new Dictionary<ObjectPtr<IHittableObject>, float>();
            }
            
            /// <summary>
            /// Returns every field to its default so the instance holds no references or state from
            /// the finished flight.
            /// </summary>
            public override void OnRelease()
            {
                startPos = Vector3.zero;
                targetPos = Vector3.zero;
                
                // Uses -1, the same value OnTick treats as "no segment left".
                curMoveSegmentIndex = -1;
                curMoveMode = null;

                m_segmentTimer = null;
                m_movePipeline = null;
                m_isInfiniteTrace = false;
                m_traceTimer = null;
                m_groundRaycastTimer = null;
                m_groundedYPosition = 0;
                m_perfectDodgeTimer = null;
                m_reachDistance = 0;
                m_innerRadius = 0;
                m_outerRadius = 0;
                m_blockLayerMask = 0;
                m_hitLayerMask = 0;
                m_allPossibleLayerMask = 0;

                m_lastHitTimeDict.Clear();
                m_lastHitTimeDict = null;

                m_lastHitTimeDictForHittableObject.Clear();
                m_lastHitTimeDictForHittableObject = null;
                
                m_isFirstTick = false;
                
                preMovePos = Vector3.zero;
                m_preMoveInnerRadius = 0;
                base.OnRelease();
            }

            /// <summary>
            /// Each frame it finishes the projectile if no segment remains and ticks the trace
            /// timer. Then it either runs one move step (pre-move, move and reach check, scale,
            /// collision, in that order) or, on the frame the segment timer runs out, switches to
            /// the next segment. When the segment timer is missing or has already expired, for
            /// example after _InitMovePipeline bailed out, the tick does nothing more.
            /// </summary>
            public override void OnTick(float deltaTime)
            {
                base.OnTick(deltaTime);

                // Reached after OnBlock, after a forced reach, or after the last segment has run;
                // FinishProjectile returns early on repeat calls, and once the projectile is
                // finished the owner's PreLateTick stops ticking movement.
                if (curMoveSegmentIndex == -1)
                {
                    // 弹道飞完全程
                    m_ownerComponent.FinishProjectile(FinishReason.OutOfDistance);
                    return;
                }

                // 更新追踪计时器
                if (null != m_traceTimer && !m_traceTimer.isReachTime)
                {
                    // Once the timer reaches its time it is no longer ticked, so isTracing stays
                    // false for the rest of the flight unless tracing is infinite.
                    m_traceTimer.Tick(deltaTime);
                }
                
                // 更新路程计时器
                if (null != m_segmentTimer && !m_segmentTimer.isReachTime)
                {
                    // Ticked before the check below, so the frame on which it reaches its time
                    // switches segment instead of moving the projectile.
                    m_segmentTimer.Tick(deltaTime);

                    // Collision is checked at the position after the move, and scaling applies
                    // before the collision query, so the query uses this tick's scale.
                    if (!m_segmentTimer.isReachTime)
                    {
                        _PreMove(deltaTime);
                        
                        _ReachOrCompleteCurMoveSegment(deltaTime);
                        
                        _ProcessScale(deltaTime);
                        
                        _CheckCollision(deltaTime);
                    }
                    else
                    {
                        // 到达移动阶段结束时间，进入下一个阶段
                        curMoveSegmentIndex++;
                        // Example: with 2 segments, index 1 becomes 2, which equals the count, so
                        // the projectile finishes with OutOfDuration; index 0 becomes 1, and
                        // segment 1 starts.
                        if (curMoveSegmentIndex >= data.moveSegments.Count)
                        {
                            curMoveSegmentIndex = -1;
                            m_ownerComponent.FinishProjectile(FinishReason.OutOfDuration);
                        }
                        else
                        {
                            // Passes the same curMoveMode again, so every segment shares the
                            // launch move mode while getting its own duration, layer masks and
                            // reach distance.
                            _InitMovePipeline(curMoveMode);
                        }
                    }
                }
            }

            /// <summary>
            /// Selects the move mode, starts at segment 0, sets up tracing for TargetTrace, and
            /// then builds the first pipeline. The owner's Launch assigns targetPos for trace modes
            /// before calling this, so the pipeline starts toward that target.
            /// </summary>
            public override void OnLaunch()
            {
                base.OnLaunch();

                curMoveMode = data.moveModeDataList[data.curMoveModeIndex];
                curMoveSegmentIndex = 0;

                // Only TargetTrace modes set up tracing; every other mode leaves both trace fields
                // at their reset values.
                if (curMoveMode.moveType == ProjectileMoveType.TargetTrace)
                {
                    var traceOption = curMoveMode.TraceOption;

                    // A traceTime above zero traces for that long, exactly zero traces forever,
                    // and a negative value only logs an error and leaves tracing off.
                    if (traceOption.traceTime > 0)
                    {
                        m_traceTimer = PeriodicTimer.Create(-1);
                        m_traceTimer.Start(traceOption.traceTime);
                        m_isInfiniteTrace = false;
                    }
                    else if (traceOption.traceTime == 0)
                    {
                        m_isInfiniteTrace = true;
                    }
                    else
                    {
                        Debugger.LogError($"追踪弹道参数错误，追踪时间小于0，key:{curMoveMode.key}");
                    }
                }

                // Must run after curMoveSegmentIndex is set to 0, because _InitMovePipeline reads
                // the segment by that index.
                _InitMovePipeline(curMoveMode);
            }

            public override void OnReach(Vector3 reachPoint)
            {
                base.OnReach(reachPoint);

                // The reach point becomes the new start, so _CheckReach measures later travel from
                // there and not from the launch position.
                startPos = reachPoint;
            }

            public override void OnBlock(Vector3 blockPoint)
            {
                base.OnBlock(blockPoint);

                // Marks every segment as done; Block calls FinishProjectile itself right after
                // this, so the later -1 check in OnTick finds the projectile already finished.
                curMoveSegmentIndex = -1;
            }

            /// <summary>
            /// Builds the pipeline for the current segment. Any failure (a null mode, a move type
            /// with no pipeline entry, or the pool returning null) finishes the projectile with
            /// OutOfDuration before any timer is created. Otherwise it starts the segment timer,
            /// resets grounding, recomputes the layer masks and the reach distance, and only then
            /// initialises and starts the pipeline.
            /// </summary>
            private void _InitMovePipeline(ProjectileComponentData.MoveModeData moveModeData)
            {
                if (null == moveModeData)
                {
                    m_ownerComponent.FinishProjectile(FinishReason.OutOfDuration);
                    return;
                }

                // pipelineInfos holds one entry per move type, in the enum's order from 0, so type
                // N uses entry N. Example: with a count of 3, type 2 uses index 2, and type 3 fails
                // this check.
                if ((int)moveModeData.moveType >= data.pipelineInfos.Count)
                {
                    m_ownerComponent.FinishProjectile(FinishReason.OutOfDuration);
                    return;
                }

                // The pipeline type comes from pipelineInfos by move type, and the instance is
                // fetched from the shared pool rather than constructed.
                m_movePipeline = ObjectPool.shared.Fetch<ProjectileMovePipelineBase>(data.pipelineInfos[(int)moveModeData.moveType].pipelineType);
                if (null == m_movePipeline)
                {
                    Debugger.LogError($"Projectile move pipeline is null, type: {moveModeData.moveType}");
                    m_ownerComponent.FinishProjectile(FinishReason.OutOfDuration);
                    return;
                }
                
                m_segmentTimer = PeriodicTimer.Create(-1);
                // Reads the duration by curMoveSegmentIndex, so callers set the index before this
                // runs: OnLaunch sets it to 0 and OnTick increments it first.
                m_segmentTimer.Start(data.moveSegments[curMoveSegmentIndex].duration);

                // float.MinValue marks that no ground height has been recorded yet for this
                // segment.
                m_groundedYPosition = float.MinValue;
                
                // The layers are rebuilt for each segment, because a segment adds its own damage
                // effects and enableBlock setting.
                _CalculateTouchingLayer();
                
                _CalculateReachDistance();

                // OnInit, OnStart and SetStartDirection run in this order for each new segment,
                // all with the current startPos and targetPos.
                m_movePipeline.OnInit(m_ownerComponent, moveModeData);
                m_movePipeline.OnStart(startPos, targetPos);
                m_movePipeline.SetStartDirection(startPos, targetPos);
            }
            /// <summary>
            /// Usually the straight distance from startPos to targetPos. When targetPos itself lies
            /// within 0.01 of the world origin (squared length under 0.0001), it instead measures
            /// to a point ahead along forward at 1.5 outer radii plus 1. Example: an outer radius
            /// of 2 gives 2 * 1.5 + 1 = 4.
            /// </summary>
            private void _CalculateReachDistance()
            {
                m_reachDistance = (targetPos - startPos).magnitude;
                if (targetPos.sqrMagnitude < 0.0001f)
                {
                    Vector3 endPoint = startPos + m_ownerComponent.transform.forward * (shapeData.outerRadius * 1.5f + 1.0f);
                    m_reachDistance = (endPoint - startPos).magnitude;
                }
            }

            /// <summary>
            /// Rebuilds the radii and masks from scratch each time. Hit bits come from the damage
            /// effects of the launch input and of the segment, and block bits only from the
            /// segment's enableBlock.
            /// </summary>
            private void _CalculateTouchingLayer()
            {
                m_innerRadius = 0;
                m_outerRadius = 0;
                
                m_hitLayerMask = 0;
                m_blockLayerMask = 0;

                // Uses curMoveSegment, so this runs only while curMoveSegmentIndex is a valid
                // index.
                var curMovementData = curMoveSegment.movementData;
                
                m_innerRadius = shapeData.innerRadius;
                m_outerRadius = shapeData.outerRadius;

                foreach (var damageEffect in startInputData.damageEffectList)
                {
                    // Each damage effect's layer index becomes one bit. Example: layer 4 gives 1
                    // << 4 = 16, and several effects on the same layer set the same bit again.
                    int effectLayer = 1 << data.damageEffect[damageEffect.Key].layer;
                    m_hitLayerMask |= effectLayer;
                }

                // The segment's damage effects are added on top of the launch ones, so masks only
                // grow within a segment and are reset for the next.
                foreach (var damageEffect in curMovementData.damageEffectList)
                {
                    int effectLayer = 1 << data.damageEffect[damageEffect].layer;
                    m_hitLayerMask |= effectLayer;
                }
                
                if (curMovementData.enableBlock)
                {
                    // Layer indices come from the shared Blackboard when each segment starts, so
                    // the block mask follows whatever the Blackboard holds at that moment.
                    m_blockLayerMask = 1 << Blackboard.shared.Get(BKDefine.SKILL_TOUCHABLE_LAYER_INDEX);
                    m_blockLayerMask |= 1 << Blackboard.shared.Get(BKDefine.SKILL_TOUCHABLE_TERRAIN_LAYER_INDEX);
                }
                
                m_allPossibleLayerMask = m_hitLayerMask | m_blockLayerMask;
            }

            /// <summary>
            /// Records, before this tick's move, the point one outer radius ahead along forward and
            /// the z-scaled inner radius. Example: at (0,0,0) facing +z with an outer radius of
            /// 0.5, preMovePos is (0,0,0.5).
            /// </summary>
            private void _PreMove(float deltaTime)
            {
                preMovePos = curPos + moveVector.normalized * shapeData.outerRadius;
                m_preMoveInnerRadius = shapeData.innerRadius * shapeData.localScale3D.z;
            }

            /// <summary>
            /// Moves through the pipeline and then checks arrival. Without a forced reach, arrival
            /// calls the owner's Reach; if the projectile has not arrived while tracing on the last
            /// segment, targetPos is instead recomputed through AttackHelper from the launch start,
            /// the current target and m_reachDistance. With a forced reach, arrival also ends all
            /// segments before reaching.
            /// </summary>
            private void _ReachOrCompleteCurMoveSegment(float deltaTime)
            {
                m_movePipeline.Move(deltaTime, startPos, targetPos, isTracing);
                
                // Evaluated after the move, so the reach check sees this tick's new position.
                bool reachCheck = _CheckReach(out var reachPoint);
                
                if (!m_movePipeline.isForceReached)
                {
                    // true时为正常到达；false时交由 m_segmentTimer 计时触发结束，确保该移动段在最小时长内持续运动与处理碰撞
                    if (reachCheck)
                    {
                        m_ownerComponent.Reach(reachPoint);
                    }
                    else if (isLastSegment && isTracing)
                    {
                        // Runs only on the final segment while tracing, so earlier segments keep
                        // their targetPos as it is.
                        targetPos = AttackHelper.GetWorldPosFromEliminateEuclideanDistance(startInputData.startPos, targetPos, m_reachDistance);
                    }
                }
                else
                {
                    // 强制打断
                    if (reachCheck)
                    {
                        // The index becomes -1 before Reach is called, so the next OnTick finishes
                        // the projectile instead of running another segment.
                        startPos = reachPoint;
                        curMoveSegmentIndex = -1;
                        m_ownerComponent.Reach(reachPoint);
                    }
                }
            }

            /// <summary>
            /// Reports the current position as the reach point, and counts as arrived once the
            /// straight-line distance from startPos plus MIN_MOVE_DISTANCE reaches m_reachDistance.
            /// It measures displacement, not path length, so a curved path arrives only when its
            /// end is far enough from startPos.
            /// </summary>
            private bool _CheckReach(out Vector3 reachPoint)
            {
                reachPoint = curPos;

                return (curPos - startPos).magnitude + MIN_MOVE_DISTANCE >= m_reachDistance;
            }

            //缩放
            private void _ProcessScale(float deltaTime)
            {
                // Grows every axis linearly at coefficient per second. Example: a coefficient of 2
                // at a deltaTime of 0.05 adds 0.1 to each axis, and a negative coefficient shrinks
                // the projectile.
                if (curMoveSegment.scaleData.active)
                    m_ownerComponent.transform.localScale += Vector3.one * (curMoveSegment.scaleData.coefficient * deltaTime);
            }

            //伤害判定
            private void _CheckCollision(float deltaTime)
            {
                // Builds one query shape from the collider shape and the transform's current
                // scale, runs it against both the physics manager and the component container, and
                // passes each result to _OnCollide in order.
                PhysicsOption enemyOption = new PhysicsOption() {
                    layerMask =  m_hitLayerMask,
                    queryTriggers = false,
                    radius = m_outerRadius,
                    fixedMaxColliderCount = shapeData.colliderCount,
                    fixedRadius = m_innerRadius
                };
                
                // 弹道配置的shape数据缩放不对，进行正确的自动缩放处理
                var scale = m_ownerComponent.transform.localScale;
                var forward = m_ownerComponent.transform.forward;

                // Multiplies the shape's scale by the transform's scale per axis, then replaces z
                // with the shape scale projected on world forward times the transform's z scale.
                // Example: shape (1,1,4), forward (0,0,1) and a uniform transform scale of 2 give
                // (2,2,8).
                var curScale = Vector3.Scale(shapeData.localScale3D, scale);
                curScale.z = Vector3.Dot(shapeData.localScale3D, forward) * scale.z;

                // Offset along forward from the transform to the shape's centre: half the scaled
                // length minus the inner radius. Example: a curScale.z of 8 with an inner radius
                // of 1 gives 3 units forward.
                var halfVector = forward * (curScale.z * 0.5f - m_innerRadius);
                // Vertical half extent beyond the radius: (y - x) / 2. Example: y 3 and x 1 give
                // (0,1,0).
                var halfHeight = new Vector3(0, (curScale.y - curScale.x) * 0.5f, 0);
                switch (shapeData.shapeType)
                {
                    case ProjectileShapeType.Sphere:
                        enemyOption.CollectSphere();
                        break;
                    case ProjectileShapeType.Capsule:
                        // The capsule base starts at the shape centre, is passed through ScaleUtil
                        // for the transform, and is lowered by halfHeight; the capsule spans twice
                        // halfVector along forward and twice halfHeight vertically, with the inner
                        // radius.
                        var halfVector1 = halfVector;
                        var p1 = m_ownerComponent.transform.position;
                        var p0 = ScaleUtil.ScaleWorldPosition(p1 + halfVector, m_ownerComponent.transform) - halfHeight;
                        enemyOption.CollectCapsule(p0, halfVector1 * 2, m_innerRadius, halfHeight * 2);
                        break;
                    case ProjectileShapeType.Box:
                        // The box is centred halfVector ahead of the transform, with the full
                        // curScale extents and the transform's rotation.
                        enemyOption.CollectRotatedBox(m_ownerComponent.transform.position + halfVector, curScale, m_ownerComponent.transform.rotation);
                        break;
                    case ProjectileShapeType.Cylinder:
                        // The cylinder uses the same lowered, scaled centre as the capsule and is
                        // given curScale.x and y minus x as its sizes.
                        var center1 = m_ownerComponent.transform.position + halfVector;
                        var center0 = ScaleUtil.ScaleWorldPosition(center1, m_ownerComponent.transform) - halfHeight;
                        enemyOption.CollectCylinder(center0, curScale.x, curScale.y - curScale.x, m_ownerComponent.transform.rotation);
                        break;
                    case ProjectileShapeType.Ring:
                        // The ring's inner radius uses only x scales. Example: inner 0.5, shape x
                        // 2 and transform x 1.5 give 1.5, and the length passed is then curScale.z
                        // minus 3.
                        float curInner = shapeData.innerRadius * shapeData.localScale3D.x * m_ownerComponent.transform.localScale.x;
                        enemyOption.CollectRing(curScale.x, curInner, curScale.y, curScale.z - curInner * 2, m_ownerComponent.transform);
                        break;
                }
                
                // The ring query takes the transform itself, so its scale is set to one for the
                // overlap calls and restored after them.
                var beforeScale = Vector3.one;
                if (shapeData.shapeType == ProjectileShapeType.Ring)
                {
                    beforeScale = m_ownerComponent.transform.localScale;
                    m_ownerComponent.transform.localScale = Vector3.one;
                }

                using (ProfilerOfGameplay.BeginSample("ProjectileComponent.CheckCollider"))
                {
                    // The physics manager and the ECS component container are queried with the
                    // same option, and every result from each goes to _OnCollide.
                    PhysicsManager.shared.OverlapCollider(enemyOption, out var outputArr);
                    for (int i = 0; i < outputArr.Length; i++)
                    {
                        _OnCollide(outputArr[i], null);
                    }
                }

                using (ProfilerOfGameplay.BeginSample("ProjectileComponent.ECSOverlapCollider"))
                {
                    ComponentContainer.shared.OverlapCollider(enemyOption, out var outputArr);
                    for (int i = 0; i < outputArr.Length; i++)
                    {
                        _OnCollide(outputArr[i], null);
                    }
                }
                
                // Puts back the scale saved before the queries, so the scale growth from
                // _ProcessScale carries over to later ticks.
                if (shapeData.shapeType == ProjectileShapeType.Ring)
                {
                    m_ownerComponent.transform.localScale = beforeScale;
                }
            }

            //范围内有目标则重定向
            private void _CheckOverlap()
            {
                // Blocking check. It does nothing without a block mask or once the projectile is
                // finished. It probes the block layers with a 0.01 radius and, while a
                // perfect-dodge timer exists and the source is alive, runs a second query on the
                // hit layers shaped from the unscaled collider data.
                if (m_blockLayerMask == 0)
                {
                    return;
                }

                if (m_ownerComponent.isFinishedProj)
                {
                    return;
                }

                using (ProfilerOfGameplay.BeginSample("ProjectileComponent.CheckOverlap"))
                {
                    // 检测弹道是否被阻挡
                    PhysicsOption option = new PhysicsOption()
                    {
                        layerMask = m_blockLayerMask,
                        queryTriggers = false,
                        radius = 0.01f,
                        maxColliderCount = PhysicsManager.MAX_COLLIDER_COUNT,
                    };
                    PhysicsManager.shared.OverlapCollider(option, out var outputArr);
                    for (int i = 0; i < outputArr.Length; i++)
                    {
                        _OnCollide(outputArr[i], null);
                    }
                    // The ECS container is checked after the physics manager with the same option,
                    // and its results also go through _OnCollide.
                    ComponentContainer.shared.OverlapCollider(option, out var outputArr1);
                    for (int i = 0; i < outputArr1.Length; i++)
                    {
                        _OnCollide(outputArr1[i], null);
                    }

                    if (m_perfectDodgeTimer != null)
                    {
                        // 检测完美弹反
                        if (!ObjectPtr<AbilitySystem>.IsValidAndAlive(m_ownerComponent.source))
                        {
                            return;
                        }

                        // Reuses the option variable for the dodge query; unlike _CheckCollision,
                        // the sizes here come straight from shapeData without the transform's
                        // scale.
                        option = new PhysicsOption()
                        {
                            layerMask = m_hitLayerMask,
                            queryTriggers = false,
                            radius = shapeData.innerRadius,
                            maxColliderCount = PhysicsManager.MAX_COLLIDER_COUNT,
                        };
                        switch (shapeData.shapeType)
                        {
                            case ProjectileShapeType.Sphere:
                                option.CollectSphere();
                                break;
                            case ProjectileShapeType.Capsule:
                                // The capsule axis here is the launch direction from GetDirection,
                                // and the centre is lowered by half the shape's z scale.
                                var halfVector = m_ownerComponent.GetDirection(ProjectileDirectionType.StartPosToTarget);;
                                var halfHeight = new Vector3(0, -shapeData.localScale3D.z * 0.5f, 0);
                                option.CollectCapsule(m_ownerComponent.transform.position + halfHeight, halfVector,
                                    shapeData.innerRadius, shapeData.localScale3D.z);
                                break;
                            case ProjectileShapeType.Box:
                                option.CollectRotatedBox(m_ownerComponent.transform.position, shapeData.localScale3D,
                                    m_ownerComponent.transform.rotation);
                                break;
                            case ProjectileShapeType.Ring:
                                option.CollectRing(shapeData.localScale3D.x, shapeData.innerRadius,
                                    shapeData.localScale3D.y, shapeData.localScale3D.z - shapeData.innerRadius * 2,
                                    m_ownerComponent.transform);
                                break;
                        }

                        PhysicsManager.shared.OverlapCollider(option, out outputArr);
                        for (int i = 0; i < outputArr.Length; i++)
                        {
                            _OnCollide(outputArr[i], null);
                        }
                        ComponentContainer.shared.OverlapCollider(option, out outputArr1);
                        for (int i = 0; i < outputArr1.Length; i++)
                        {
                            _OnCollide(outputArr1[i], null);
                        }
                    }
                }
            }

            //检测前方一定距离是否命中
            private void _CheckRayCast()
            {
                // Casts rays from the projectile toward preMovePos (sphere, capsule and box) or
                // along a ring fan, keeps the hits, removes duplicates, and sends each hit with
                // its point to _OnCollide.
                using (ProfilerOfGameplay.BeginSample("ProjectileComponent.CheckRay"))
                {
                    var rayCount = curMoveSegment.movementData.raycastCount;
                    var forward = m_ownerComponent.transform.forward;

                    // 存储所有射线的起点和方向
                    var origins = new Vector3[rayCount];
                    // One origin and one direction per configured ray; the box case below replaces
                    // both arrays.
                    var directions = new Vector3[rayCount];

                    for (var index = 0; index < rayCount; ++index)
                    {
                        switch (shapeData.shapeType)
                        {
                            case ProjectileShapeType.Sphere:
                            case ProjectileShapeType.Capsule:
                            case ProjectileShapeType.Box:
                                // All rays of these shapes share one origin and one direction,
                                // toward the point recorded by _PreMove.
                                directions[index] = (preMovePos - m_ownerComponent.transform.position).normalized;
                                origins[index] = m_ownerComponent.transform.position;
                                break;
                            case ProjectileShapeType.Ring:
                                var sin = Mathf.Sin(m_ownerComponent.transform.localEulerAngles.z * Mathf.Deg2Rad);
                                var cos = Mathf.Cos(m_ownerComponent.transform.localEulerAngles.z * Mathf.Deg2Rad);
                                // Direction in the XY plane from the local z Euler angle. Example:
                                // 90 degrees gives roughly (0,1,0).
                                directions[index] = new Vector3(cos, sin, 0);
                                // Spreads ring ray origins evenly along forward, from index 0 to
                                // rayCount - 1. Example: 3 rays with a unit forward give offsets
                                // 0, 0.5 and 1.
                                var offsetDistance = index * forward.magnitude / (rayCount - 1);
                                origins[index] = m_ownerComponent.transform.position + offsetDistance * forward;
                                break;
                        }
                    }

                    // The radius is twice the outer radius; SetOption below applies this option to
                    // the shared physics manager before the rays are cast.
                    PhysicsOption option = new PhysicsOption() {
                        layerMask = m_hitLayerMask,
                        queryTriggers = false,
                        radius = 2 * m_outerRadius,
                        maxColliderCount = PhysicsManager.MAX_COLLIDER_COUNT
                    };

                    // For boxes the arrays are rebuilt: rayCount slices along forward, each with a
                    // 3 by 3 grid of origins offset sideways and vertically, giving 9 rays per
                    // slice.
                    if (shapeData.shapeType == ProjectileShapeType.Box)
                    {
                        Vector3 dir = forward.normalized;
                        Vector3 curPos = m_ownerComponent.transform.position;
                        // Sideways axis perpendicular to forward and world up, used to spread the
                        // grid across the box width.
                        var shootSide = Vector3.Cross(dir, Vector3.up).normalized;

                        // How far ahead of each origin every ray aims: half of the box length
                        // minus the inner radius.
                        var offset = (shapeData.localScale3D.z - m_innerRadius) * 0.5f;

                        // 存储所有射线的起点和方向
                        origins = new Vector3[rayCount * 9];
                        directions = new Vector3[rayCount * 9];
                        var originMap = new Dictionary<Vector3, int>();
                        
                        for (int i = 0; i < rayCount; ++i)
                        {
                            // Slices are spaced evenly and centred on the transform. Example:
                            // length 4, inner radius 0 and 4 rays give a spacing of 1 and offsets
                            // -1.5, -0.5, 0.5 and 1.5.
                            var shootMove = (shapeData.localScale3D.z - m_innerRadius) / rayCount;
                            var originPos = curPos + dir * (-shootMove * (rayCount - 1) * 0.5f + shootMove * i);

                            // 偏移的九个射线起始位置
                            for (int j = -1; j < 2; ++j)
                            {
                                for (int k = -1; k < 2; ++k)
                                {
                                    var offsetPos = originPos;
                                    // j steps sideways by half the inner radius plus half the
                                    // width, and k steps vertically by a fifth of the height; j =
                                    // k = 0 is the slice centre.
                                    offsetPos += j * shootSide * (m_innerRadius * 0.5f + shapeData.localScale3D.x * 0.5f);
                                    offsetPos += k * Vector3.up * shapeData.localScale3D.y * 0.2f;
                                    
                                    // originMap.Count serves as the next write index, so each new
                                    // grid origin fills the next array slot.
                                    origins[originMap.Count] = offsetPos;
                                    // The direction runs from the transform position to the origin
                                    // pushed offset further along forward, so the outer rays fan
                                    // slightly outward.
                                    directions[originMap.Count] = (offsetPos + dir * offset - curPos).normalized;
                                    originMap.Add(offsetPos, originMap.Count);
                                }
                            }
                        }
                    }

                    // 存储所有命中的 ECS 结果（单射线 + 多射线）
                    List<RaycastECSHitProxy> allECSHits = new List<RaycastECSHitProxy>();

                    // RaycastECS takes only origin, direction and mask, so the rest of the query
                    // comes from the option set here.
                    PhysicsManager.shared.SetOption(option);

                    // 批量发射射线
                    for (int i = 0; i < origins.Length; i++)
                    {
                        // Every ray uses m_allPossibleLayerMask, so rays can report both hit-layer
                        // and block-layer colliders.
                        if (PhysicsManager.shared.RaycastECS(origins[i], directions[i], m_allPossibleLayerMask,
                                out var hit))
                        {
                            allECSHits.Add(hit);
                        }
                    }

                    // 去重
                    ListPool<RaycastECSHitProxy>.GenerateListAfterFilterDuplicateValue(allECSHits, out var outputHitList);

                    // Hits collected by several rays are filtered for duplicates by the pool
                    // helper first, so each remaining hit goes to _OnCollide once, with its ray
                    // point.
                    for (int i = 0; i < outputHitList.Count; i++)
                    {
                        var hit = outputHitList[i];

                        _OnCollide(hit.colliderResult, hit.position);
                    }
                }
            }
            
            //寻找更新目标
            private void _UpdateTargetPos()
            {
                // Retargeting. Among cached targets, newest first, it keeps those that pass both
                // filters and lie within 1.2 times the reach distance of targetPos, then aims at
                // the nearest one and writes it into startInputData.targetRef. When no cached
                // target qualifies, it falls back to the controller target if that is valid and
                // the stored target's ability is alive.
                using (ProfilerOfGameplay.BeginSample("ProjectileComponent.UpdateTarget"))
                {
                    List<(float, AbilitySystem)> objectList = new List<(float, AbilitySystem)>();
                    // 从最新目标开始遍历
                    for (int i = data.curTargetHandleCache.Count - 1; i >= 0; --i)
                    {
                        var handle = data.curTargetHandleCache[i];
                        var target = handle.abilityCom;

                        if (!_FilterAbilitySystem(target))
                        {
                            continue;
                        }

                        if (!AttackHelper.CheckTargetIsValid(m_ownerComponent.source, target, curMoveSegment.movementData.traceController))
                        {
                            continue;
                        }

                        var distance = (target.entity.sceneEntity.transform.position - targetPos).magnitude;
                        // Example: a reach distance of 10 allows candidates up to 12 units from
                        // the current targetPos.
                        if (m_reachDistance * 1.2 < distance)
                        {
                            continue;
                        }

                        objectList.Add((distance, target));
                    }

                    if (objectList.Count > 0)
                    {
                        var minDistance = float.MaxValue;
                        AbilitySystem target = null;
                        // Strict less-than keeps the first of equal distances, which is the newer
                        // cache entry because the list was filled newest first.
                        for (int i = 0; i < objectList.Count; i++)
                        {
                            if (objectList[i].Item1 < minDistance)
                            {
                                minDistance = objectList[i].Item1;
                                target = objectList[i].Item2;
                            }
                        }
                        
                        // Saved as this frame's target before the reference is updated, so
                        // HitCurFrameTarget can use it.
                        m_ownerComponent.SaveCurFrameTarget((BattleTargetWrapper)target);
                        targetPos = target.entity.sceneEntity.transform.position;
                        
                        
                        // Writes through the ref accessor, so the owner's startInputData changes
                        // and later reach and finish skills aim at the new target.
                        startInputData.targetRef.abilityComRef = target;
                        startInputData.targetRef.entityRef = target.entity;
                        startInputData.targetRef.position = targetPos;

                        if (startInputData.targetRef.entityRef == null
                            && startInputData.targetRef.abilityComRef.IsValid)
                        {
                            startInputData.targetRef.entityRef = startInputData.targetRef.abilityComRef.entity;
                        }

                        return;
                    }
                    
                    objectList.Clear();
                    
                    // Wraps the controller of the owner's ability's controller; the fallback below
                    // uses it only if AttackHelper accepts it.
                    BattleTargetWrapper controllerTarget = new BattleTargetWrapper(m_ownerComponent.abilityCom.controller.abilityCom.controller);
                    
                    // Looks up the stored target's ability by entity and then by the ability
                    // reference's entity; the fallback requires it to be valid and alive.
                    AbilitySystem source = AbilitySystem.FindAbility(m_ownerComponent.startInputData.targetRef.entityRef);
                    if (null == source)
                    {
                        source = AbilitySystem.FindAbility(m_ownerComponent.startInputData.targetRef.abilityComRef.entity);
                    }

                    // 若无目标尝试索敌到操控眷属或者召唤物
                    if (AttackHelper.CheckTargetIsValid(m_ownerComponent.source, controllerTarget,
                            curMoveSegment.movementData.traceController) &&
                        ObjectPtr<AbilitySystem>.IsValidAndAlive(source))
                    {
                        m_ownerComponent.SaveCurFrameTarget(controllerTarget);
                        targetPos = controllerTarget.abilityCom.entity.sceneEntity.transform.position;

                        startInputData.targetRef.abilityComRef = controllerTarget.abilityCom;
                        startInputData.targetRef.entityRef = controllerTarget.abilityCom.entity;
                        startInputData.targetRef.position = targetPos;

                        if (startInputData.targetRef.entityRef == null
                            && startInputData.targetRef.abilityComRef.IsValid)
                        {
                            startInputData.targetRef.entityRef = startInputData.targetRef.abilityComRef.entity;
                        }

                        return;
                    }
                }
            }
            
            /// <summary>
            /// Turns one collider result into a hit. It resolves the collider to an ability,
            /// redirected to its controller when that is alive, or, if the ability fails the
            /// filter, to a hittable charge object. It then handles the projectile-reflect case,
            /// drops close hits under a clash, pass-through, invincible targets and clash-triggered
            /// non-ray hits, and otherwise calls HitTarget.
            /// </summary>
            private void _OnCollide(ECSColliderResultProxy other, Vector3? raycastHitPos)
            {
                // Ray hits may be moved to the collider's edge, while overlap hits use the
                // collider's reported point.
                var hitPoint = _GetHitPoint(other, raycastHitPos);
                
                BattleTargetWrapper controllerTarget = default;
                
                // 将对父对象的碰撞转换发送到正确的阵营
                AbilitySystem ability = AbilitySystem.FindAbility(other.colliderTransform);
                // An ability that fails the filter is not dropped yet; the collider is tried again
                // as a hittable object.
                if (!_FilterAbilitySystem(ability))
                {
                    // 法术弹道可以攻击充能对象、召唤（呼唤物）
                    ObjectPtr<IHittableObject> hittableObject = new(other.colliderTransform.GetComponent<IHittableObject>());
                    if (!_FilterHittableObject(hittableObject))
                    {
                        return;
                    }
                    // Only charge-type objects that passed _FilterHittableObject reach this line.
                    controllerTarget = new BattleTargetWrapper(hittableObject.value);
                }
                else
                {
                    // A target with a live controller is replaced by that controller, so a hit on
                    // the controlled part counts against the controller.
                    ObjectPtr<AbilitySystem> controller = ability.controller.abilityCom;
                    if (ObjectPtr<AbilitySystem>.IsValidAndAlive(controller))
                    {
                        ability = controller.value;
                    }
                    // Saved as this frame's target before the validity check below, so
                    // HitCurFrameTarget may still use it even if this hit is dropped later.
                    m_ownerComponent.SaveCurFrameTarget((BattleTargetWrapper)ability);
                    controllerTarget = (BattleTargetWrapper)ability;
                }

                if (AttackHelper.CheckTargetIsValid(m_ownerComponent.source, controllerTarget, curMoveSegment.movementData.traceController))
                {
                    // 如果目标也是弹道，算弹反

                    if (controllerTarget.type == BattleTargetType.Entity)
                    {
                        // Only entities carrying a ProjectileController are treated as
                        // projectiles; touching itself is ignored.
                        if (controllerTarget.abilityCom.entity.gameObject.TryGetComponent<ProjectileController>(out var projectileController))
                        {
                            if (projectileController.projectileComponent == m_ownerComponent)
                            {
                                return;
                            }

                            if (m_perfectDodgeTimer != null && !m_perfectDodgeTimer.isReachTime)
                            {
                                // The other projectile is blocked where it stands. This one
                                // restarts from the target entity's position, heading along the
                                // line from this projectile to the other for the reach distance,
                                // with its damage effects cleared, and reaches at once at the new
                                // start. Example: this at (0,0,0), other at (0,0,2) and the target
                                // entity at (0,0,2) with reach 10 give start (0,0,2) and target
                                // (0,0,12).
                                projectileController.projectileComponent.Block(projectileController.projectileComponent.transform.position);
                                data.skillInvokeIdForProjectile = startInputData.skillInvokeId;

                                var forward = projectileController.projectileComponent.transform.position - m_ownerComponent.transform.position;
                                startPos = controllerTarget.abilityCom.entity.sceneEntity.transform.position;
                                targetPos = forward.normalized * m_reachDistance + startPos;

                                startInputData.targetRef.entityRef = controllerTarget.abilityCom.entity;
                                startInputData.targetRef.position = targetPos;
                                // Clearing the ability reference lets Reach take the path that
                                // casts the reach skill instead of finishing with Reach.
                                startInputData.targetRef.abilityComRef = null;
                                startInputData.damageEffectList.Clear();

                                m_ownerComponent.Reach(startPos);
                                return;
                            }
                        }
                    }
                }

                // 防止大子弹卡脸  
                Vector3 dir = hitPoint - m_ownerComponent.transform.position;
                // Squared distance to the hit point. For a launched projectile that is not on its
                // last segment, a hit this close is dropped under a triggered clash unless it is a
                // ray hit at exactly the projectile's position.
                if (dir.sqrMagnitude <= 0.099996f && m_ownerComponent.isLaunched && !isLastSegment)
                {
                    if (data.cmdClashTriggered && (raycastHitPos == null || raycastHitPos.Value != m_ownerComponent.transform.position))
                    {
                        return;
                    }
                }

                if (controllerTarget.type == BattleTargetType.Entity)
                {
                    //目标类型为角色时，判定技能允许穿透
                    if (!m_hitLayerMask.Contains(1 << Blackboard.shared.Get(BKDefine.SKILL_TOUCHABLE_LAYER_INDEX)))
                    {
                        // The target is an entity, but the hit mask lacks the skill-touchable
                        // layer bit, so the hit is dropped.
                        return;
                    }
                    
                    // The weapon check uses the launch damage effects, the target ability and the
                    // skill config from the cast context.
                    bool targetInvincible = !AttackHelper.CheckWeaponCanHit(startInputData.damageEffectList, controllerTarget.abilityCom, startInputData.castContext.skillCfg);
                    
                    // If the source's entity rides a mount with a nested mounting component, a
                    // nonzero CharInvincibleMark on any of the component's child actors also sets
                    // targetInvincible.
                    if ((startInputData.source.aliveController as BaseController)?.entityEx?.rideRole != null)
                    {
                        var entities = (startInputData.source.aliveController as BaseController)?.entityEx?.rideRole.GetComponent<NestedMountingCom>();
                        if (entities != null)
                        {
                            for (int i = 0; i < entities.childNodes.Count; i++)
                            {
                                if (entities.childNodes[i].actor.abilityCom.GetAttr<int>(AttrType.CharInvincibleMark) != 0)
                                {
                                    targetInvincible = true;
                                    break;
                                }
                            }
                        }
                    }

                    //若弹道命中的目标，现在处于无法受伤状态，该弹道便会提前结束
                    if (targetInvincible)
                    {
                        return;
                    }
                }

                // Under a triggered clash, only ray hits whose point equals the projectile's
                // position get through; this applies to every segment and target type.
                if (data.cmdClashTriggered && (raycastHitPos == null || raycastHitPos.Value != m_ownerComponent.transform.position))
                {
                    return;
                }

                // dir, the vector from the projectile to the hit point, is passed into the hit
                // view along with the target and the point.
                m_ownerComponent.HitTarget(new TargetHandleView(controllerTarget, hitPoint, dir));
            }

            /// <summary>
            /// Overlap hits use the collider's reported point. Ray hits on a collider whose entity
            /// has a scene entity are mapped through ColliderUtils.GetWorldEdgePoint; all other ray
            /// hits keep the raw ray point.
            /// </summary>
            private Vector3 _GetHitPoint(ECSColliderResultProxy colliderProxy, Vector3? raycastHitPos)
            {
                if (raycastHitPos == null)
                {
                    return colliderProxy.hitInfoPoint;
                }
                else
                {
                    if (colliderProxy.colliderComponent != null)
                    {
                        var result = colliderProxy.colliderComponent.GetEntity();
                        if (result != null && result.hasSceneEntity)
                        {
                            return Beyond.Gameplay.ComponentUtils.ColliderUtils.GetWorldEdgePoint(result.GetComponent<SceneEntityComponent>().obj, colliderProxy.colliderComponent, raycastHitPos.Value);
                        }
                        else
                        {
                            return raycastHitPos.Value;
                        }
                    }
                    else
                    {
                        return raycastHitPos.Value;
                    }
                }
            }

            /// <summary>
            /// A null target never passes. Which check applies depends on the current segment's
            /// traceController: when set, the segment's flag is passed to the validity check; when
            /// not set, true is passed.
            /// </summary>
            private bool _FilterAbilitySystem(AbilitySystem target)
            {
                if (null == target)
                {
                    return false;
                }

                var curMovementModeData = data.moveModeDataList[data.curMoveModeIndex];
                var curMovementData = data.moveSegments[data.curMoveSegmentIndex].movementData;

                return curMoveSegment.movementData.traceController ? 
                    AttackHelper.CheckTargetIsValid(startInputData.source, target, curMovementData.traceController) : //只索敌眷属
                    AttackHelper.CheckTargetIsValid(startInputData.source, (BattleTargetWrapper)target, true); //所有敌人都索敌
            }

            private bool _FilterHittableObject(ObjectPtr<IHittableObject> hittableObject)
            {
                // Dead or invalid objects never pass.
                if (!ObjectPtr<IHittableObject>.IsValidAndAlive(hittableObject))
                {
                    return false;
                }

                var curMovementModeData = data.moveModeDataList[data.curMoveModeIndex];
                var curMovementData = data.moveSegments[data.curMoveSegmentIndex].movementData;
                // Only charge-type objects pass, and only when the segment has traceChargeObject;
                // the friendship check against the object's owner then decides.
                if (hittableObject.value.GetTargetType == BattleTargetWrapper.TargetType.Charge && curMovementData.traceChargeObject)
                {
                    return AttackHelper.CheckFriendshipRelationship(startInputData.source, hittableObject.value.ownerAbility, curMovementData.traceController);
                }

                return false;
            }

            /// <summary>
            /// 过均衡检测的轨道上碰撞筛选
            /// </summary>
            private bool _FilterRingShape(ECSColliderResultProxy collider)
            {
                // 二分查找
                Vector3 p1 = m_ownerComponent.transform.position;
                Vector3 p2 = preMovePos;
                
                // Seven bisection steps between the current position and preMovePos move p1 toward
                // where the angle from forward reaches one rotation division. Example: 8 divisions
                // give a 45 degree threshold. The loop stops early once the midpoint lies farther
                // away than the transform's z scale.
                for (int i = 0; i < 7; i++)
                {
                    Vector3 p = (p1 + p2) * 0.5f;
                    if ((p - m_ownerComponent.transform.position).sqrMagnitude > m_ownerComponent.transform.localScale.z * m_ownerComponent.transform.localScale.z)
                    {
                        break;
                    }
                    
                    var angleBetweenPoints = Vector3.SignedAngle(m_ownerComponent.transform.forward, p - m_ownerComponent.transform.position, Vector3.up);

                    if (angleBetweenPoints < 360f / shapeData.rotationDivisions)
                    {
                        p1 = p;
                    }
                    else
                    {
                        p2 = p;
                    }
                }
                
                // The final test runs CheckRingShape from the narrowed p1 to preMovePos with the
                // configured collider shape.
                if (PhysicsManager.shared.CheckRingShape(p1, preMovePos, data.colliderShapeData))
                {
                    return true;
                }

                return false;
            }
        }
        
        /// <summary>
        /// Plays projectile audio: the start event, and an optional looping move sound, are set up
        /// at init; the end event plays on release. A sizzle sound replaces the loop once, the
        /// first time a tick finds the projectile within sizzleTriggerMinDistance of the source.
        /// </summary>
        public class ProjectileSoundSubComponent : ProjectileSubComponent
        {
            private AudioEmitterObject m_audioObject;
            private float m_sizzleTriggerDistanceSqr;
            /// <summary>
            /// Id of the looping move sound; zero means no loop was started, and then neither
            /// OnTick nor OnRelease stops it.
            /// </summary>
            private uint m_loopSoundPlayingId;
            private bool m_hasPlayedSizzleSound;
            private bool m_pauseTick;
            
            public override void OnInit(ProjectileComponent owner)
            {
                base.OnInit(owner);

                // Audio is prepared only when the source entity exists and its ability has a
                // SkillCom; otherwise m_audioObject stays null, and OnRelease skips all audio.
                if (source.TryGetEntity(out var sourceEntity)
                    && sourceEntity.abilityCom.TryGetComponent<Skill.SkillCom>(
                        out var skillCom))
                { 
                    var validChannelId = GameContext.GetUniqueAudioIdByChannelId(skillCom.characterAbility.abilityCom.owner.GetAudioId, skillCom.skill.activeCfg.AudioChannelId, 0);
                    // A zero channel-specific id falls back to the generic skill channel.
                    uint channelId = validChannelId != 0 ? validChannelId : GameContext.GetAudioIdByChannelType(AudioId.AudioChannelTypeSkill);
                    m_audioObject = AudioEmitterObject.const_Prepare(m_ownerComponent.gameObject, new AudioEmitterObject.UpdatePositionEvent(SceneEntity.UpdateAudioEmitterObjectPosition));
                    m_audioObject.SetThenPlayAudioStart(channelId, data.audioStartEvent);
                    if (!string.IsNullOrEmpty(data.audioMoveEvent))
                    {
                        // The loop is registered with the emitter manager only when it starts;
                        // OnRelease removes it only under the same condition.
                        m_loopSoundPlayingId = m_audioObject.Play(data.audioMoveEvent, true);
                        SoundEmitterManager.shared.AddEmitter(m_audioObject);
                    }
                    if (!string.IsNullOrEmpty(data.audioSizzle) && data.sizzleTriggerMinDistance > 0.0f)
                    {
                        // Stored squared so it can be compared with sqrMagnitude. Example: 3
                        // becomes 9. Without a sizzle configured it stays 0, so the check in
                        // OnTick matches only at zero distance.
                        m_sizzleTriggerDistanceSqr = data.sizzleTriggerMinDistance * data.sizzleTriggerMinDistance;
                    }
                }
            }

            public override void OnTick(float deltaTime)
            {
                base.OnTick(deltaTime);
                if (m_pauseTick)
                {
                    return;
                }
                if (!m_hasPlayedSizzleSound && source.TryGetEntity(out var sourceEntity))
                {
                    // Evaluated on each tick until it first becomes true; then the looping move
                    // sound stops and the sizzle plays, and later ticks skip this block.
                    m_hasPlayedSizzleSound = (m_ownerComponent.transform.position - sourceEntity.transform.position)
                        .sqrMagnitude <= m_sizzleTriggerDistanceSqr;
                    if (m_hasPlayedSizzleSound)
                    {
                        if (m_loopSoundPlayingId != 0)
                        {
                            m_audioObject.Stop(m_loopSoundPlayingId);
                        }
                        m_audioObject.SetThenPlayAudio(data.audioSizzle);
                    }
                }
            }

            public override void OnLaunch()
            {
                base.OnLaunch();
                
            }

            public override void OnReach(Vector3 reachPoint)
            {
                base.OnReach(reachPoint);
            }

            public override void OnHit(TargetHandleView targetHandle)
            {
                base.OnHit(targetHandle);
            }

            public override void OnBlock(Vector3 blockPoint)
            {
                base.OnBlock(blockPoint);
            }

            public override void OnFinish(FinishReason finishReason)
            {
                base.OnFinish(finishReason);
            }

            public override void OnRelease()
            {
                // Stops the loop and unregisters the emitter only if a loop was started, plays the
                // end event, then resets the emitter and returns it to the pool before the fields
                // are cleared.
                if (m_audioObject != null)
                {
                    if (m_loopSoundPlayingId != 0)
                    {
                        m_audioObject.Stop(m_loopSoundPlayingId);
                        SoundEmitterManager.shared.RemoveEmitter(m_audioObject);
                    }
                    m_audioObject.SetThenPlayAudioEnd(data.audioEndEvent);
                    m_audioObject.Reset();
                    ObjectPool.shared.Recycle(m_audioObject);
                }
                m_audioObject = null;
                m_sizzleTriggerDistanceSqr = 0.0f;
                m_loopSoundPlayingId = 0;
                m_hasPlayedSizzleSound = false;
                m_pauseTick = false;
            }
        }
        
        /// <summary>
        /// Owns the visual effects. Main effects follow the projectile from launch and are cut
        /// short on reach, and a warning effect marks the target until reach; reach, hit and block
        /// effects are spawned one-shot from the data lists.
        /// </summary>
        public class ProjectileEffectSubComponent : ProjectileSubComponent
        {
            /// <summary>
            /// Guards _EarlyFinishMainEffect, so main effects are shortened only once even if
            /// OnReach runs again.
            /// </summary>
            private bool m_isEarlyFinishMainEffect;

            /// <summary>
            /// Holds only main effects whose handle resolved back to an instance; those are
            /// shortened on reach and released in OnRelease.
            /// </summary>
            private List<EffectInstance> m_mainEffects = new List<EffectInstance>();
            private EffectInstance m_warningEffect;
            
            private const float DELTA_TIME = 0.0333f;

            public override void OnRelease()
            {
                m_isEarlyFinishMainEffect = false;

                // Each tracked main effect and the warning effect are handed back to their
                // container before the references are dropped.
                for (int i = 0; i < m_mainEffects.Count; i++)
                {
                    m_mainEffects[i].PostReleaseObject2Container();
                }

                m_mainEffects.Clear();

                m_warningEffect?.PostReleaseObject2Container();
                m_warningEffect = null;
            }

            public override void OnLaunch()
            {
                base.OnLaunch();
                
                // The warning effect must exist before _CalculateAlertDuration runs, since that
                // method returns early without one.
                _CreateMainEffect();
                _CreateWarningEffect();
                
                _CalculateAlertDuration();
            }

            /// <summary>
            /// Cuts the main effects short and ends the warning, then spawns each reach effect.
            /// Default-target effects sit at the reach point; all others attach to the owner at the
            /// reach point's X and Z with the projectile's current height.
            /// </summary>
            public override void OnReach(Vector3 reachPoint)
            {
                base.OnReach(reachPoint);
                
                _EarlyFinishMainEffect();
                _FinishWarningEffect();

                var positionForCreateEffect = reachPoint;
                positionForCreateEffect.y = m_ownerComponent.transform.position.y;
                
                EffectParam effectParam = new EffectParam(abilityCom, 90);

                var ownerTransform = m_ownerComponent.transform;
                var rotation = ownerTransform.rotation;
                var localScale = ownerTransform.localScale;
                
                // The same dictionary is shared by every reach effect and is set on the instance
                // both before and after activation, so each effect gets the forward direction and
                // scale at reach time.
                var customParams = new Dictionary<string, object>() {
                    {"ActiveForwardDirection", ownerTransform.forward},
                    {"ProjectileLocalScale" , localScale}
                };
                effectParam.customParams = customParams;
                
                for (int i = 0; i < data.reachEffects.Count; i++)
                {
                    // Effects that cannot be created are skipped, and the rest of the list still
                    // runs.
                    var hitEffectInstance = effectParam.ownerAbilityCom.effectManager.CreateEffect(data.reachEffects[i]);
                    if (hitEffectInstance == null)
                    {
                        continue;
                    }

                    if (hitEffectInstance.cfg.targetType == TargetType.Default)
                    {
                        effectParam.target = null;
                        effectParam.position = reachPoint;
                        effectParam.rotation = rotation;
                    }
                    else
                    {
                        effectParam.target = abilityCom.owner;
                        effectParam.position = positionForCreateEffect;
                        effectParam.rotation = rotation;
                    }
                    
                    // Reach effects always take the projectile's scale and multiply it into their
                    // transform.
                    effectParam.localScale = localScale;
                    effectParam.multiplyLocalScaleForTransform = true;

                    hitEffectInstance.SetExtraParam(customParams);
                    
                    // ActiveEffect returns a handle; the instance looked up from it gets the
                    // params again, and a null lookup is skipped.
                    var mainEffectHandle = effectParam.ownerAbilityCom.effectManager.ActiveEffect(hitEffectInstance, effectParam);
                    
                    EffectInstance effectInstance = effectParam.ownerAbilityCom.effectManager.GetEffect(mainEffectHandle);
                    if (effectInstance != null)
                    {
                        effectInstance.SetExtraParam(customParams);
                    }
                }
            }

            public override void OnTick(float deltaTime)
            {
                base.OnTick(deltaTime);
            }

            /// <summary>
            /// Spawns one effect per configured hit effect at the hit position on the hit target,
            /// facing the projectile's forward. Position-target effects face hitForward instead. A
            /// configured hitEffectLocalScale replaces the projectile scale and turns off scale
            /// multiplication.
            /// </summary>
            public override void OnHit(TargetHandleView targetHandle)
            {
                base.OnHit(targetHandle);
                
                for (int i = 0; i < data.hitEffects.Count; i++)
                {
                    EffectParam effectParam = new EffectParam(abilityCom, 90);

                    effectParam.target = targetHandle.targetRef;
                    effectParam.position = targetHandle.position;

                    var ownerTransform = m_ownerComponent.transform;
                    var localForward = ownerTransform.forward;
                    effectParam.rotation = Quaternion.LookRotation(localForward);

                    var localScale = ownerTransform.localScale;
                    var multiplyLocalScaleForTransform = true;
                    
                    var customParams = new Dictionary<string, object>() {
                        {"ActiveForwardDirection", localForward },
                        {"ProjectileLocalScale" , localScale}
                    };
                    effectParam.customParams = customParams;
                    
                    // The override is decided before creation, and the flag below then picks
                    // between the fixed scale and the projectile's scale.
                    if (data.hitEffectLocalScale != null)
                    {
                        effectParam.localScale = data.hitEffectLocalScale.Value;
                        multiplyLocalScaleForTransform = false;
                    }
                    
                    var hitEffectInstance = effectParam.ownerAbilityCom.effectManager.CreateEffect(data.hitEffects[i]);
                    if (hitEffectInstance == null)
                    {
                        continue;
                    }

                    if (hitEffectInstance.cfg.targetType == TargetType.Position)
                    {
                        effectParam.rotation = Quaternion.LookRotation(targetHandle.hitForward);
                    }

                    if (multiplyLocalScaleForTransform)
                    {
                        effectParam.localScale = localScale;
                    }
                    effectParam.multiplyLocalScaleForTransform = multiplyLocalScaleForTransform;
                    
                    // The hide flag of the hit view is forwarded, so hidden hits still create and
                    // activate the effect but hide it.
                    hitEffectInstance.SetHideEffect(targetHandle.hide);
                    hitEffectInstance.SetExtraParam(customParams);

                    var mainEffectHandle = effectParam.ownerAbilityCom.effectManager.ActiveEffect(hitEffectInstance, effectParam);
                    
                    EffectInstance effectInstance = effectParam.ownerAbilityCom.effectManager.GetEffect(mainEffectHandle);
                    if (effectInstance != null)
                    {
                        effectInstance.SetExtraParam(customParams);
                    }
                }
            }

            /// <summary>
            /// Follows the same pattern as OnHit, but at the block point with no target, always
            /// facing the projectile's forward, and with blockEffectLocalScale as the optional
            /// override.
            /// </summary>
            public override void OnBlock(Vector3 blockPoint)
            {
                base.OnBlock(blockPoint);
                
                for (int i = 0; i < data.blockEffects.Count; i++)
                {
                    EffectParam effectParam = new EffectParam(abilityCom, 90);
                    effectParam.position = blockPoint;
                    effectParam.rotation = m_ownerComponent.transform.rotation;
                    
                    var ownerTransform = m_ownerComponent.transform;
                    var localForward = ownerTransform.forward;
                    // This LookRotation replaces the transform rotation assigned above, so block
                    // effects face the forward direction.
                    effectParam.rotation = Quaternion.LookRotation(localForward);
                    
                    var localScale = ownerTransform.localScale;
                    var multiplyLocalScaleForTransform = true;
                    
                    var customParams = new Dictionary<string, object>() {
                        {"ActiveForwardDirection", ownerTransform.forward },
                        {"ProjectileLocalScale" , localScale}
                    };
                    effectParam.customParams = customParams;
                    
                    if (data.blockEffectLocalScale != null)
                    {
                        effectParam.localScale = data.blockEffectLocalScale.Value;
                        multiplyLocalScaleForTransform = false;
                    }
                    
                    var blockEffectInstance = effectParam.ownerAbilityCom.effectManager.CreateEffect(data.blockEffects[i]);
                    if (blockEffectInstance == null)
                    {
                        continue;
                    }

                    if (multiplyLocalScaleForTransform)
                    {
                        effectParam.localScale = localScale;
                    }
                    effectParam.multiplyLocalScaleForTransform = multiplyLocalScaleForTransform;
                    
                    blockEffectInstance.SetExtraParam(customParams);

                    var mainEffectHandle = effectParam.ownerAbilityCom.effectManager.ActiveEffect(blockEffectInstance, effectParam);
                    
                    EffectInstance effectInstance = effectParam.ownerAbilityCom.effectManager.GetEffect(mainEffectHandle);
                    if (effectInstance != null)
                    {
                        effectInstance.SetExtraParam(customParams);
                    }
                }
            }

            public override void OnFinish(FinishReason finishReason)
            {
                base.OnFinish(finishReason);
            }

            /// <summary>
            /// Default-target effects are placed at the projectile's world position and rotation;
            /// all others attach to the owner with zero offset and identity rotation. Only effects
            /// whose handle resolves back to an instance are added to m_mainEffects.
            /// </summary>
            private void _CreateMainEffect()
            {
                EffectParam effectParam = new EffectParam(abilityCom, 90);

                var ownerTransform = m_ownerComponent.transform;
                var localPosition = ownerTransform.position;
                var localRotation = ownerTransform.rotation;
                var localForward = ownerTransform.forward;
                var localScale = ownerTransform.localScale;
                
                var customParams = new Dictionary<string, object>() {
                    {"ActiveForwardDirection", localForward },
                    {"ProjectileLocalScale" , localScale}
                };
                
                // All main effects share one EffectParam, so the fields set for one effect remain
                // until the next effect overwrites them.
                for (int i = 0; i < data.mainEffects.Count; i++)
                {
                    var mainEffectInstance = effectParam.ownerAbilityCom.effectManager.CreateEffect(data.mainEffects[i]);
                    if (mainEffectInstance == null)
                    {
                        continue;
                    }
                    
                    effectParam.localScale = localScale;
                    effectParam.multiplyLocalScaleForTransform = true;

                    if (mainEffectInstance.cfg.targetType == TargetType.Default)
                    {
                        effectParam.target = null;
                        effectParam.position = localPosition;
                        effectParam.rotation = localRotation;
                    }
                    else
                    {
                        effectParam.target = abilityCom.owner;
                        effectParam.position = Vector3.zero;
                        effectParam.rotation = Quaternion.identity;
                    }

                    mainEffectInstance.SetExtraParam(customParams);

                    var mainEffectHandle = effectParam.ownerAbilityCom.effectManager.ActiveEffect(mainEffectInstance, effectParam);
                    
                    EffectInstance effectInstance = effectParam.ownerAbilityCom.effectManager.GetEffect(mainEffectHandle);
                    if (effectInstance != null)
                    {
                        effectInstance.SetExtraParam(customParams);
                        m_mainEffects.Add(effectInstance);
                    }
                }
            }

            /// <summary>
            /// Deactivates the main effects without releasing them; OnRelease still hands them
            /// back.
            /// </summary>
            private void _FinishMainEffect()
            {
                for (int i = 0; i < m_mainEffects.Count; i++)
                {
                    m_mainEffects[i].SetActive(false);
                }
            }

            /// <summary>
            /// Keeps a tail of 0.0333 * 0.45, about 0.015 seconds, for each main effect. An effect
            /// with at least that much time left is paused at its leftTime minus the tail and told
            /// to finish within the tail; one with less is left alone. Example: 1.0 second left
            /// gives a pause argument of about 0.985.
            /// </summary>
            private void _EarlyFinishMainEffect()
            {
                if (m_isEarlyFinishMainEffect)
                {
                    return;
                }

                m_isEarlyFinishMainEffect = true;

                float leftDuration = 0.0333f * 0.45f;
                
                for (int i = 0; i < m_mainEffects.Count; i++)
                {
                    var leftTime = m_mainEffects[i].leftTime;
                    if (leftTime < leftDuration)
                    {
                        continue;
                    }
                    m_mainEffects[i].SetPause(leftTime - leftDuration);
                    m_mainEffects[i].FinishEffectImmediately(leftDuration);
                }
            }

            private void _CreateWarningEffect()
            {
                // Created only for a non-empty key, at the launch target position and owned by the
                // ability's owner.
                if (!string.IsNullOrEmpty(data.warningEffect))
                {
                    m_warningEffect = abilityCom.effectManager.ActiveEffect(data.warningEffect, abilityCom.owner,
                        startInputData.targetPos);
                }
            }

            private void _FinishWarningEffect()
            {
                // TryTerminate runs only if an effect exists; the reference is dropped either way,
                // so repeated calls are no-ops.
                m_warningEffect?.TryTerminate();

                m_warningEffect = null;
            }

            /// <summary>
            /// Extends the warning by the time the first segment's speed needs to cover the XZ
            /// distance to the target minus 10, plus 0.25. Example: 40 units at speed 10 give (40 -
            /// 10) / 10 + 0.25 = 3.25 seconds. Distances under 10 give a negative time before the
            /// 0.25 is added.
            /// </summary>
            private void _CalculateAlertDuration()
            {
                if (null == m_warningEffect)
                {
                    return;
                }

                if (null == data.startInputData)
                {
                    return;
                }

                float distance = Vector2.Distance(m_ownerComponent.transform.position.XZ(),
                    data.startInputData.Value.targetPos.XZ());
                // Always uses the first segment's speed, whatever segment is active when this
                // runs.
                var speed = data.moveSegments[0].movementData.speed;
                var preDistance = 10.0f;
                var alertDuration = (distance - preDistance) / speed;

                m_warningEffect.AddNonloopDurationTime((float)alertDuration + 0.25f);
            }

            /// <summary>
            /// Sets specialEffectAlpha to 0.3 when the flag is true and to 0 otherwise, for every
            /// PlaySpecialEffect action in the launch, reach, block and hit effect lists.
            /// </summary>
            private void _SetGuardEffectAlpha(bool isNormalSkill)
            {
                _SetGuardEffectAlphaInternal(data.launchEffects, isNormalSkill);
                _SetGuardEffectAlphaInternal(data.reachEffects, isNormalSkill);
                _SetGuardEffectAlphaInternal(data.blockEffects, isNormalSkill);
                _SetGuardEffectAlphaInternal(data.hitEffects, isNormalSkill);
            }
        
            private void _SetGuardEffectAlphaInternal(List<EffectActionCfg> effectActionCfgs, bool guardEffect)
            {
                if (effectActionCfgs == null)
                {
                    return;
                }

                foreach (var effectActionCfg in effectActionCfgs)
                {
                    // Writes into the config objects in the lists themselves, so the change is
                    // visible to anything else holding those configs.
                    if (effectActionCfg.actionType == EffectActionType.PlaySpecialEffect)
                    {
                        effectActionCfg.specialEffectAlpha = guardEffect ? 0.3f : 0;
                    }
                }
            }
        }

        

        #endregion

        /// <summary>
        /// Why a projectile ended, passed to every sub-component's OnFinish. Reach comes from Reach
        /// with a valid target ability, Block from Block, OutOfDuration from the timers and
        /// pipeline failures, OutOfDistance from movement finding no segment left, and
        /// MainCharChange from a leader switch.
        /// </summary>
        public enum FinishReason
        {
            Reach = 0,
            Block = 1,
            OutOfDuration = 2,
            OutOfDistance = 3,
            OutOfMaxHitNum = 4,
            MainCharChange = 5,
            EntityDie = 6,
        }

        #region 成员变量

        #region 配置信息

        /// <summary>
        /// Set only by AssignData, which ignores null and non-projectile data, and cleared on
        /// release.
        /// </summary>
        public ProjectileComponentData data {
            get;
            private set;
        }

        /// <summary>
        /// Resolved in CollectComponents from the owning entity's owner; skills, effects and
        /// positions all go through it.
        /// </summary>
        public AbilitySystem abilityCom {
            get;
            private set;
        }
        /// <summary>
        /// Mutable launch state held as a field, so sub-components can change it in place through
        /// their ref accessor; the movement sub-component rewrites targetRef while retargeting and
        /// reflecting.
        /// </summary>
        public ProjectileStartInputData startInputData;
        /// <summary>
        /// Starts as abilityCom and may switch to another character in _OnMainCharChange; skills
        /// and damage are cast from its SkillCom.
        /// </summary>
        public ObjectPtr<AbilitySystem> source {
            get;
            private set;
        }

        public Blackboard blackboard {
            get {
                return Blackboard.shared;
            }
        }

        #endregion

        #region 组件

        /// <summary>
        /// Created fresh in InitSelf and released and dropped in OnRelease.
        /// </summary>
        private ProjectileMovementSubComponent m_movementCom;
        private ProjectileEffectSubComponent m_effectCom;
        private ProjectileSoundSubComponent m_soundCom;
        
        /// <summary>
        /// Copied from the launch option in _CollectStartInputData; a null or empty key skips the
        /// matching skill cast.
        /// </summary>
        private string m_reachSkill;
        private string m_hitSkill;
        private string m_blockSkill;
        private string m_finishSkill;

        #endregion

        #region 技能相关

        /// <summary>
        /// Carries damage effects, stiffness and attack info from the launch option into the hit,
        /// reach and damage calls.
        /// </summary>
        private SkillCastInfo m_skillCastInfo;

        /// <summary>
        /// Only reset here, in OnRelease.
        /// </summary>
        private bool m_isMainCharNormalAttack;

        #endregion

        #region 计时器

        /// <summary>
        /// Started in Launch with data.duration. PreLateTick finishes the projectile with
        /// OutOfDuration once it reaches its time, or at once if it was never created.
        /// </summary>
        private PeriodicTimer m_durationTimer;
        /// <summary>
        /// When set, delays recycling after the finish; when null, the projectile is recycled on
        /// the first tick after finishing.
        /// </summary>
        private PeriodicTimer m_delayRecycleTimer;

        #endregion

        #region 状态

        /// <summary>
        /// Makes _DoRecycle run only once.
        /// </summary>
        private bool m_markToRecycle;
        /// <summary>
        /// Set in Launch; PreLateTick moves the projectile only while it is true.
        /// </summary>
        private bool m_isLaunched;
        /// <summary>
        /// Set by a deferred reach and by _DoRecycle; together with m_markToRecycle it makes Reach
        /// return early.
        /// </summary>
        private bool m_isReached;
        /// <summary>
        /// Makes FinishProjectile run only once and switches PreLateTick onto the recycle path.
        /// </summary>
        private bool m_isFinishedProj;
        /// <summary>
        /// Makes Block run only once.
        /// </summary>
        private bool m_isBlocked;
        
        private Vector3? m_blockPoint;

        #endregion

        #region 目标相关

        private int m_hitCount; // 命中次数

        /// <summary>
        /// Most recent target saved by SaveCurFrameTarget; HitCurFrameTarget uses it and skips when
        /// its type is Default.
        /// </summary>
        private TargetHandle m_curFrameTarget = TargetHandle.CreateDirectly();

        /// <summary>
        /// Counts hit-skill casts since ClearCurFrameTarget; HitCurFrameTarget compares
        /// data.curHitNum against twice this value.
        /// </summary>
        private int m_curFrameHitNum;

        #endregion

        #endregion

        #region 属性

        public override LateTickGroup lateTickGroup => LateTickGroup.ProjectileManager;

        public Vector3 targetPos {
            get {
                return m_movementCom.targetPos;
            }
        }

        public int curMoveSegmentIndex
        {
            get
            {
                return m_movementCom.curMoveSegmentIndex;
            }
        }
        
        public bool isLaunched {
            get {
                return m_isLaunched;
            }
        }

        public bool isReached {
            get {
                return m_isReached;
            }
        }

        public bool isBlocked {
            get {
                return m_isBlocked;
            }
        }

        public bool isFinishedProj {
            get {
                return m_isFinishedProj;
            }
        }

        public bool isHit {
            get {
                return m_hitCount != 0;
            }
        }

        #endregion
        
        #region 生命周期
        
        /// <summary>
        /// Resets the state, creates the sub-components in movement, effect, sound order, and
        /// subscribes to leader changes; OnRelease removes the subscription.
        /// </summary>
        protected override bool InitSelf(bool isAsync)
        {
            m_isLaunched = false;
            m_isReached = false;
            m_isBlocked = false;
            m_isFinishedProj = false;
            m_hitCount = 0;

            m_movementCom = new ProjectileMovementSubComponent();
            m_movementCom.OnInit(this);

            m_effectCom = new ProjectileEffectSubComponent();
            m_effectCom.OnInit(this);
            
            m_soundCom = new ProjectileSoundSubComponent();
            m_soundCom.OnInit(this);
            
            // Lets _OnMainCharChange move the projectile to a new source or finish it when the
            // leader changes.
            EventCore.Instance.AddListenerEx(EventDefine.OnSetLeader, _OnMainCharChange);

            return true;
        }

        /// <summary>
        /// Releases the sub-components first, while data is still assigned, because the sound
        /// sub-component reads the end event from data during its release; input, timers and flags
        /// are cleared afterwards.
        /// </summary>
        protected override void OnRelease()
        {
            m_movementCom?.OnRelease();
            m_movementCom = null;

            m_effectCom?.OnRelease();
            m_effectCom = null;
            
            m_soundCom?.OnRelease();
            m_soundCom = null;

            startInputData = default;
            data = null;
            abilityCom = null;
            source = default;

            m_skillCastInfo = default;
            m_isMainCharNormalAttack = false;
            
            // Null-conditional, so a missing EventCore instance does not stop the rest of the
            // release.
            EventCore.Instance?.RemoveListenerEx(EventDefine.OnSetLeader, _OnMainCharChange);
            
            m_durationTimer = null;
            m_delayRecycleTimer = null;

            m_markToRecycle = false;
            m_isLaunched = false;
            m_isReached = false;
            m_isBlocked = false;
            m_blockPoint = null;

            m_hitCount = 0;
            m_curFrameTarget.Reset();
            m_curFrameHitNum = 0;

            m_reachSkill = null;
            m_hitSkill = null;
            m_blockSkill = null;
            m_finishSkill = null;

            base.OnRelease();
        }
        
        public override void AssignData(BaseComponentData inData)
        {
            if (null == inData)
            {
                return;
            }

            if (inData is not ProjectileComponentData projectileData)
            {
                return;
            }

            data = projectileData;
        }

        /// <summary>
        /// Resolves abilityCom before _CollectStartInputData, which reads its entity, group and
        /// attributes; data must already be assigned, since the launch option comes from it.
        /// </summary>
        protected override void CollectComponents()
        {
            base.CollectComponents();
            
            using var auto = ProfilerOfGameplay.BeginSample("ProjectileComponent.CollectComponents");

            abilityCom = EntityAgent.GetOwner<AbilitySystem>(owner.entity.GetOwner());
            
            _CollectStartInputData(data.launchOption);
        }
        
        /// <summary>
        /// A finished projectile only runs the recycle path and nothing else. Otherwise a launched
        /// projectile checks its duration first, then ticks the timer, then movement and effects; a
        /// projectile that has not launched does nothing.
        /// </summary>
        public override void PreLateTick(float deltaTime)
        {
            if (m_isFinishedProj)
            {
                // 延迟回收 确认大家命中
                if (m_delayRecycleTimer == null)
                {
                    // No delay timer was set, so the projectile is recycled on the first tick
                    // after finishing.
                    _DoRecycle();
                }
                else if (!m_delayRecycleTimer.isReachTime)
                {
                    // The delay is ticked, and the projectile is recycled on the frame the delay
                    // expires.
                    m_delayRecycleTimer.Tick(deltaTime);
                    if ((m_delayRecycleTimer.isReachTime))
                    {
                        _DoRecycle();
                    }
                }
                else
                {
                    // Reached when the delay timer had already expired before this tick; only the
                    // source is unbound before PostDestroy, and _DoRecycle is not called.
                    if (source.TryGetEntity(out var sourceEntity))
                    {
                        sourceEntity.transform.DebugImportDecorator().UnbindToTransform(transform.DebugImportDecorator().GetNotImportDecorator());
                    }
                    PostDestroy();
                }
                return;
            }
            

            if (m_isLaunched)
            {
                // 计时器
                if (m_durationTimer?.isReachTime != false)
                {
                    // A null timer makes the null-conditional give null, which is not false, so a
                    // missing timer finishes the projectile just like an expired one.
                    FinishProjectile(FinishReason.OutOfDuration);
                    return;
                }
                
                // Ticked before movement, so on the frame the duration ends the projectile still
                // moves once and finishes on the next tick.
                m_durationTimer.Tick(deltaTime);

                // 移动
                m_movementCom.OnTick(deltaTime);

                // 特效
                m_effectCom.OnTick(deltaTime);
            }
        }
        
        #endregion

        #region 公开方法

        /// <summary>
        /// 开始弹道
        /// </summary>
        public void Launch(in ProjectileLaunchOption option)
        {
            // The launched flag and the duration timer are set before the sub-components launch,
            // so the next PreLateTick starts moving the projectile.
            m_isLaunched = true;

            m_durationTimer = PeriodicTimer.Create(-1);
            m_durationTimer.Start(data.duration);

            var arrowData = data.moveModeDataList[data.curMoveModeIndex];
            // Trace modes aim at the option's target position, replacing the target copied from
            // startInputData at init.
            if (arrowData.moveType == ProjectileMoveType.TargetTrace)
            {
                m_movementCom.targetPos = option.targetPosition;
            }

            // Movement launches before effects, so the pipeline's first target is set by the time
            // effects read startInputData.
            m_movementCom.OnLaunch();
            m_effectCom.OnLaunch();
            m_soundCom.OnLaunch();

            // Each alerted ability is hit through HitTarget at launch, before any movement
            // happens.
            foreach (var id in startInputData.alertedList)
            {
                HitTarget(TargetHandleView.CreateFromAbilitySystem(id, startInputData.targetPos, transform, transform.position));
            }

            // 施放技能
            if (!string.IsNullOrEmpty(data.launchSkillKey))
            {
                // The launch skill is cast only when a key is set and the source still has a
                // SkillCom; its context carries the launch positions, rotation and camp.
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    skillCom.TryActivateSkill(data.launchSkillKey, new Beyond.Gameplay.Core.Skill.SkillCastContext()
                    {
                        targetRef = startInputData.targetRef,
                        actor = startInputData.source,
                        posInfo = new PositionInfo()
                        {
                            camp = startInputData.campType,
                            rotation = startInputData.rotation,
                            sourcePosition = startInputData.startPos,
                            targetPosition = startInputData.targetPos
                        }
                    }, out var skillInvokeId);
                }
            }
        }

        /// <summary>
        /// 弹道到达预定位置
        /// 可能是终点位置也可能是追踪中位置
        /// </summary>
        public void Reach(Vector3 reachPoint)
        {
            // Once the projectile is both reached and marked for recycling, further calls do
            // nothing. Otherwise the transform snaps to the reach point before any other step.
            if (m_isReached && m_markToRecycle)
            {
                return;
            }
            
            transform.position = reachPoint;
            
            var curMovementModeData = data.moveModeDataList[data.curMoveModeIndex];
            var curMovementData = data.moveSegments[data.curMoveSegmentIndex].movementData;
            
            // 若指定了启动弹道，则延迟触发弹道到达效果
            if (curMovementData.subLaunchProjectileId != null)
            {
                // A segment that launches a sub-projectile only marks the projectile as reached;
                // sub-components, the callback and the reach skill are all skipped.
                m_isReached = true;
                return;
            }

            // Movement's OnReach makes the reach point the new startPos, and effects cut the main
            // effects short and spawn the reach effects.
            m_movementCom.OnReach(reachPoint);
            m_effectCom.OnReach(reachPoint);

            data.reachCallback();
            
            // 在指定受击目标时，不允许投射物生成受击技能
            if (startInputData.targetRef.abilityComRef.IsValid)
            {
                // With a valid target ability the projectile finishes here, so the reach skill
                // below runs only when there is no target ability.
                FinishProjectile(FinishReason.Reach);
                return;
            }

            // 触发抵达技能
            if (!string.IsNullOrEmpty(m_reachSkill))
            {
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    // The reach skill targets the referenced entity at the launch target position;
                    // when that entity has no scene entity it falls back to this projectile's
                    // entity at the reach point.
                    var refEntity = startInputData.targetRef.abilityComRef.entity;
                    var refPos = startInputData.targetPos;
                    if (!refEntity.hasSceneEntity)
                    {
                        refEntity = abilityCom.entity;
                        refPos = reachPoint;
                    }

                    // With paramCore on the owner, the position copies the cast context and aims
                    // at the saved frame target; otherwise it is built from the reference entity
                    // and position.
                    skillCom.TryActivateSkillAttack(m_reachSkill, new SkillAttackContext()
                    {
                        abilityCom = abilityCom,
                        projectileData = data,
                        attackInfo = new AttackInfo()
                        {
                            sourceWeapon = startInputData.castContext.sourceActor?.weaponStarKey,
                            cameraShakeWhenHit = m_skillCastInfo.cameraShakeWhenHit,
                            isAssisted = m_skillCastInfo.isCommanded,
                            attackWeight = m_skillCastInfo.WeightFillted,
                            sourceSkillKey = m_skillCastInfo.sourceSkillKeyForEffect,
                            isMainWeapon = m_skillCastInfo.isMainWeaponAttack,
                            isActiveSkill = m_skillCastInfo.isActiveSkill,
                            sourceIdentityId = m_skillCastInfo.sourceIdentityId,
                            stateIndex = m_skillCastInfo.stateIndex,
                        },
                        position = abilityCom.owner.paramCore ?
                                    new PositionInfo(startInputData.castContext.posInfo)
                                    {
                                        targetPosition = m_curFrameTarget.targetPosition,
                                        camp = startInputData.campType,
                                        rotation = startInputData.rotation
                                    }
                                    :  new PositionInfo(refEntity, refEntity.layerValue(), refPos),
                        controller = startInputData.source,
                        targetRef = 
                        refEntity.hasSceneEntity ? 
                                new WeaponTargetRef(refEntity.GetComponent<SceneEntityComponent>().obj, refEntity, refPos) : 
                                new WeaponTargetRef(refPos)
                    });
                }
            }
        }
        
        public void Block(Vector3 blockPoint)
        {
            // Runs only once: it snaps to the block point, informs movement and effects, runs the
            // block callback, and finishes with Block.
            if (m_isBlocked)
            {
                return;
            }
            
            m_isBlocked = true;

            transform.position = blockPoint;
            m_movementCom.OnBlock(blockPoint);
            m_effectCom.OnBlock(blockPoint);

            data.blockCallback();

            FinishProjectile(FinishReason.Block);
        }

        /// <summary>
        /// 结束弹道运动
        /// </summary>
        public void FinishProjectile(FinishReason finishReason)
        {
            // Runs only once. The sub-components and the finish callback run before the finish
            // skill; recycling happens later, in PreLateTick.
            if (m_isFinishedProj)
            {
                return;
            }

            m_isFinishedProj = true;
            
            m_movementCom.OnFinish(finishReason);
            
            m_effectCom.OnFinish(finishReason);
            
            m_soundCom.OnFinish(finishReason);
            
            data.finishCallback();

            if (!string.IsNullOrEmpty(m_finishSkill))
            {
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    // The finish skill aims at the target entity and the launch target position,
                    // or, when that entity has no scene entity, at this projectile's entity and
                    // current position.
                    var refEntity = startInputData.targetRef.abilityComRef.entity;
                    var refPos = startInputData.targetPos;

                    if (!refEntity.hasSceneEntity)
                    {
                        refEntity = abilityCom.entity;
                        refPos = transform.position;
                    }

                    skillCom.TryActivateSkillAttack(m_finishSkill, new SkillAttackContext()
                    {
                        abilityCom = abilityCom,
                        projectileData = data,
                        position = abilityCom.owner.paramCore ?
                                    new PositionInfo(startInputData.castContext.posInfo)
                                    {
                                        targetPosition = transform.position,
                                        camp = startInputData.campType,
                                        rotation = startInputData.rotation
                                    }
                                    :  new PositionInfo(refEntity, refEntity.layerValue(), refPos),
                        controller = startInputData.source,
                        targetRef =
                            refEntity.hasSceneEntity ? 
                                new WeaponTargetRef(refEntity.GetComponent<SceneEntityComponent>().obj, refEntity, refPos) : 
                                new WeaponTargetRef(refPos)
                    });
                }
            }
        }

        /// <summary>
        /// Runs only once. It unbinds the projectile from the source and from a live target,
        /// unbinds every pair of hit entities from each other, then marks the projectile recycled
        /// and reached and destroys it.
        /// </summary>
        private void _DoRecycle()
        {
            if (m_markToRecycle)
            {
                return;
            }
            
            if (source.TryGetEntity(out var sourceEntity))
            {
                sourceEntity.transform.DebugImportDecorator().UnbindToTransform(transform.DebugImportDecorator().GetNotImportDecorator());
            }

            if (startInputData.targetRef.entityRef.IsValidAndAlive() && startInputData.targetRef.entityRef.TryGetEntity(out var targetEntity))
            {
                targetEntity.transform.DebugImportDecorator().UnbindToTransform(transform.DebugImportDecorator().GetNotImportDecorator());
            }

            // 将所有命中对象之间进行解绑
            var hitArray = data.hitHandleManager.targetHandleViewCache.ToArray();
            // Each later hit is unbound from each earlier one. Example: hits A, B and C unbind B
            // and C from A, then C from B; hits without an entity are skipped.
            for (int i = 0; i < hitArray.Length; i++)
            {
                TargetHandleView handle = hitArray[i];
                if (!handle.targetRef.TryGetEntity(out var hitEntity))
                {
                    continue;
                }

                for (int j = i + 1; j < hitArray.Length; j++)
                {
                    TargetHandleView nextHandle = hitArray[j];
                    if (!nextHandle.targetRef.TryGetEntity(out var nextHitEntity))
                    {
                        continue;
                    }
                    
                    nextHitEntity.transform.DebugImportDecorator().UnbindToTransform(hitEntity.transform.DebugImportDecorator().GetNotImportDecorator());
                }
            }
            
            m_markToRecycle = true;
            m_isReached = true;
            
            PostDestroy();
        }

        /// <summary>
        /// 命中目标
        /// 生成命中结果，执行命中相关技能、特效等
        /// </summary>
        public void HitTarget(TargetHandleView targetHandle)
        {
            // Once the projectile is finished, further hits are ignored. Each hit is recorded and
            // counted before any skill runs.
            if (isFinishedProj)
            {
                return;
            }
            
            // 记录命中目标
            data.hitHandleManager.Add(targetHandle);

            // m_hitCount backs isHit and only grows until release.
            m_hitCount++;
            
            {
                // The skill or damage happens only when the source still has a SkillCom; the
                // effects below run either way.
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    if (!string.IsNullOrEmpty(m_hitSkill))
                    {
                        // Counts only hit-skill casts, which HitCurFrameTarget later compares
                        // against data.curHitNum.
                        m_curFrameHitNum++;

                        // cast hit skill from source ability.
                        var hitPos = targetHandle.targetRef.abilityCom.entity.sceneEntity.transform.position;
                        // A predicted hit position, when present, replaces the target's current
                        // position.
                        if (targetHandle.predictHitPos.HasValue)
                        {
                            hitPos = targetHandle.predictHitPos.Value;
                        }
                        skillCom.TryActivateSkillAttack(m_hitSkill, new SkillAttackContext()
                        {
                            abilityCom = abilityCom,
                            projectileData = data,
                            position = new PositionInfo(targetHandle.targetRef, targetHandle.targetRef.layerValue(), hitPos),
                            targetEntity = startInputData.targetRef.entityRef,
                            stiff = m_skillCastInfo.stiff,
                            controller = startInputData.source
                        });
                    }
                    else
                    {
                        // 没有配置受击时生成的角色技能：仍需要对所有受击方造成伤害
                        
                        skillCom.TryCauseDamage(startInputData.source, source.abilityCom.fsm, targetHandle.targetRef.abilityCom, new PositionInfo()
                            {
                                position = targetHandle.position,
                                rotation = Quaternion.identity,
                                scale = Vector3.one,
                                forward = Vector3.forward,
                                right = Vector3.right,
                                up = Vector3.up,
                                camp = startInputData.campType,
                                targetPosition = targetHandle.position,
                                sourcePosition = startInputData.startPos
                            }, m_skillCastInfo.damageEffectParam,
                            m_skillCastInfo.damageEffectList, startInputData.skillInvokeId, false,
                            m_skillCastInfo.stiff, m_skillCastInfo);
                    }
                }
            }
            
            
            {
                transform.DoSafeDirty();
                targetHandle.targetRef?.transform.DoSafeDirty();

                // Effects play for every recorded hit, even when no skill or damage was applied.
                m_effectCom.OnHit(targetHandle);
            }
            
            // hit target / block flow
            if (targetHandle.isReal &&
                AttackHelper.CheckFriendshipRelationship(source, targetHandle.abilityCom,
                    data.moveSegments[data.curMoveSegmentIndex].movementData.traceController))
            {
                // Clearing the launch damage effects stops later hits from carrying them;
                // blockTargetHit runs only when set.
                startInputData.damageEffectList.Clear();

                if (null != data.blockTargetHit)
                {
                    data.blockTargetHit(targetHandle, source);
                }
            }
        }

        /// <summary>
        /// 清除当前帧命中目标
        /// </summary>
        public void ClearCurFrameTarget()
        {
            // Resets only the counter; the saved target stays for later HitCurFrameTarget calls.
            m_curFrameHitNum = 0;
        }
        
        /// <summary>
        /// 记录要执行受击技能的当前帧命中目标
        /// </summary>
        public void SaveCurFrameTarget(in BattleTargetWrapper target)
        {
            // Overwrites the saved target field by field, so only the latest save is kept.
            m_curFrameTarget.abilityCom = target.abilityCom;
            m_curFrameTarget.targetType = target.targetType;
            m_curFrameTarget.bindTarget = target.bindTarget;
            m_curFrameTarget.targetPosition = target.targetPosition;
        }
        
        /// <summary>
        /// 强制触发受击目标
        /// </summary>
        public void HitCurFrameTarget()
        {
            // Does nothing while no target has been saved since reset.
            if (m_curFrameTarget.targetType == TargetType.Default)
            {
                return;
            }

            // Acts only when data.curHitNum is at most twice m_curFrameHitNum. Example: 2
            // hit-skill casts this frame allow a curHitNum of up to 4.
            if (!string.IsNullOrEmpty(m_hitSkill) && data.curHitNum <= m_curFrameHitNum * 2)
            {
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    // cast hit skill from source ability.
                    skillCom.TryActivateSkillAttack(m_hitSkill, new SkillAttackContext()
                    {
                        abilityCom = abilityCom,
                        position = new PositionInfo() {
                            targetPosition = m_curFrameTarget.targetPosition,
                            camp = startInputData.campType,
                            rotation = startInputData.rotation
                        },
                        targetEntity = startInputData.targetRef.entityRef,
                        controller = startInputData.source
                    });
                }
            }

            //空中受击目标生成模拟子弹
            if ((m_curFrameTarget.targetType == TargetType.Charge || m_curFrameTarget.targetType == TargetType.Hittable) && data.curHitNum <= m_curFrameHitNum * 2)
            {
                // For charge and hittable targets a simulated hit is recorded, its direction
                // pointing from the projectile to the collider's world edge point, with a default
                // position.
                Vector3 dir = m_curFrameTarget.bindTarget._colliderComponent.GetWorldEdgePoint(transform.position) - transform.position;
                TargetHandleView targetHandleView = new TargetHandleView(new BattleTargetWrapper(m_curFrameTarget.bindTarget), default, dir);
                data.hitHandleManager.Add(targetHandleView);

                
                // Mirrors HitTarget: the hit skill when a key is set, otherwise direct damage with
                // the cast info, followed by hit effects.
                if (AbilitySystem.TryGetComponentByAbility<SkillCom>(source, out var skillCom))
                {
                    if (!string.IsNullOrEmpty(m_hitSkill))
                    {
                        // 使用受击技能
                        var hitPos = targetHandleView.predictHitPos.HasValue? targetHandleView.predictHitPos.Value : targetHandleView.targetRef.transform.position;
                        skillCom.TryActivateSkillAttack(m_hitSkill, new SkillAttackContext()
                        {
                            abilityCom = abilityCom,
                            projectileData = data,
                            position = new PositionInfo(targetHandleView.targetRef, targetHandleView.targetRef.layerValue(), hitPos),
                            targetEntity = startInputData.targetRef.entityRef,
                            stiff = m_skillCastInfo.stiff,
                            controller = startInputData.source
                        });
                    }
                    else
                    {
                        // 没有配置受击时生成的角色技能：仍需要对所有受击方造成伤害
                        skillCom.TryCauseDamage(startInputData.source, source.abilityCom.fsm, targetHandleView.targetRef.abilityCom, new PositionInfo()
                            {
                                position = targetHandleView.position,
                                rotation = Quaternion.identity,
                                scale = Vector3.one,
                                forward = Vector3.forward,
                                right = Vector3.right,
                                up = Vector3.up,
                                camp = startInputData.campType,
                                targetPosition = targetHandleView.position,
                                sourcePosition = startInputData.startPos
                            }, m_skillCastInfo.damageEffectParam,
                            m_skillCastInfo.damageEffectList, startInputData.skillInvokeId, false,
                            m_skillCastInfo.stiff, m_skillCastInfo);
                    }
                }
                
                m_effectCom.OnHit(targetHandleView);
            }
        }

        /// <summary>
        /// 基于轨道类型获得相对方向
        /// </summary>
        public Vector3 GetDirection(ProjectileDirectionType dirType)
        {
            // StartPosToTarget returns forward when the mode is null or uses the ability
            // direction, the normalised launch-start-to-target vector when it uses the target, and
            // the owner's forward otherwise. SelfToTarget normalises from the current position,
            // and any other type returns zero; a target equal to its origin normalises to zero.
            Vector3 dir = transform.position;

            switch (dirType)
            {
                case ProjectileDirectionType.StartPosToTarget:
                {
                    var curMoveMode = data.moveModeDataList[data.curMoveModeIndex];
                    return (curMoveMode == null || curMoveMode.UseAbilityDir) ? (transform.forward) : 
                        (curMoveMode.UseTarget ? 
                        (m_movementCom.targetPos - startInputData.startPos).normalized : 
                        (abilityCom.owner.transform.forward.normalized));
                }

                case ProjectileDirectionType.SelfToTarget:
                    return (m_movementCom.targetPos - dir).normalized;

                default:
                    return Vector3.zero;
            }
        }

        /// <summary>
        /// 位置类存储在弹道配置data文件，可以直接获取
        /// </summary>
        public bool TryGetPresetPoint(string pointKey, out Vector3 point)
        {
            point = Vector3.zero;
            return true;
        }

#endregion

#region 工具方法

        /// <summary>
        /// 提取战斗投射物属性
        /// </summary>
        /// <param name="option"></param>
        private void _CollectStartInputData(in ProjectileLaunchOption option)
        {
            // Rebuilds startInputData from the transform and the launch option: start and position
            // come from the current transform, the target from the option, and source and camp
            // from abilityCom.
            startInputData = new ProjectileStartInputData();
            startInputData.camp = abilityCom.entity.group;
            startInputData.source = abilityCom;
            // source starts as abilityCom here and can later differ from startInputData.source
            // only until _OnMainCharChange updates both.
            source = abilityCom;
            startInputData.position = transform.position;
            startInputData.rotation = transform.rotation;
            startInputData.startPos = transform.position;
            startInputData.targetPos = option.targetPosition;
            startInputData.castContext = option.attackContext;
            
            startInputData.targetRef = option.targetRef;
            startInputData.skillInvokeId = option.skillInvokeId;
            m_skillCastInfo = option.skillCastInfo;
            startInputData.damageEffectList = m_skillCastInfo.damageEffectList;
            // Skill keys and cast info are copied into fields, so changes to the option after this
            // point have no effect.
            m_hitSkill = option.hitSkill;
            m_blockSkill = option.blockSkill;
            m_reachSkill = option.reachSkill;
            m_finishSkill = option.finishSkill;
            // 设置子弹命中技能
            startInputData.curHittedSkillKey = data.hittedSkillKeyDefault;

            //是否是主弹道子弹
            startInputData.isMainWeapon = option.magicArrowProperty.IsMagicWeaponMainAttackBullet();

            //设置锁定发射器的数据
            startInputData.commandedWeaponType = option.magicArrowProperty.lockAndShootProperty;

            //存储当某一次同时向多个敌人发射多发的子弹，和技能互斥生效
            startInputData.cmdClashTriggeredSkillKey = "";
            // The multi-value block runs only when data enables it; otherwise those fields keep
            // their constructor defaults.
            if (data.enableMultiValue)
            {
                //提取MultiValueFunction数据
                startInputData.multiValueData = MultiValueCostHelper.ModifyMultiValueFunctionCostData(transform.position, abilityCom.entity.name, transform.position);

                if (startInputData.multiValueData.IfValid() == true)
                {
                    // A multiValueBulletType of 1 sets the flag; any other type, or invalid data,
                    // clears it.
                    startInputData.isMultiValueTAGeneratedByTB = startInputData.multiValueData.multiValueBulletType == 1;
                }
                else
                {
                    startInputData.isMultiValueTAGeneratedByTB = false;
                }
                
                // 设置子弹与君子弹互斥生效的触发技能ID
                startInputData.cmdClashTriggeredSkillKey = "";
                // Reset first, then set only when the ability has a valid SVN_YHReborn attribute
                // state.
                startInputData.isMSVGeneratedProjByYHReborn = false;

                // 检查是否是适配与君
                if (abilityCom.TryGetAttrIncIndefinite(AttrType.SVN_YHReborn, out var attrState) &&
                    attrState.isValid)
                {
                    startInputData.isMSVGeneratedProjByYHReborn = true;
                }
            }
        }
        
        /// <summary>
        /// Acts only on InitOrChange when both entities have abilities and the old one is this
        /// projectile's source. If the new leader's filtered character list has exactly one entry,
        /// that character becomes the source and the target entity, and an OnSetProjectileRoot
        /// event carries both transforms; otherwise the projectile finishes with MainCharChange.
        /// </summary>
        private void _OnMainCharChange(in EventData<SetLeaderReason, Entity, Entity> data)
        {
            if (null == this)
            {
                return;
            }

            var (reason, oldEntity, curEntity) = data;

            if (reason == SetLeaderReason.InitOrChange)
            {
                AbilitySystem abilitySystem = oldEntity.abilityCom;
                if (abilitySystem == null)
                {
                    return;
                }
                
                AbilitySystem newEntityAbilitySystem = curEntity.abilityCom;
                if (newEntityAbilitySystem == null)
                {
                    return;
                }

                // Projectiles from any other source ignore the leader change.
                if (source != abilitySystem)
                {
                    return;
                }

                using var chars = ObjectPool.shared.Fetch<List<Entity.Wrapper>>();
                AttackHelper.CollectFilterCharList(newEntityAbilitySystem, chars.value);
                // An empty list or one with several entries finishes the projectile instead of
                // re-rooting it.
                if (chars.value.Count == 1)
                {
                    AbilitySystem ability = AbilitySystem.FindAbility(chars.value[0].entity);
                    if (null == ability)
                    {
                        return;
                    }

                    source = ability;
                    startInputData.source = ability;
                    startInputData.targetRef.entityRef = ability.entity;

                    EventCore.Instance.SendEventEx(EventDefine.OnSetProjectileRoot, new SetProjectileRootData(ability.entity.transform, transform));
                }
                else
                {
                    FinishProjectile(FinishReason.MainCharChange);
                }
            }
        }
        
        #endregion
    }
}
