/*
 * Moves a projectile along one of four paths: a straight line, a parabola, a quadratic Bezier
 * curve or a cubic Bezier curve, each a pooled subclass of one base. OnInit binds the owning
 * component and its move-mode data. OnStart resets the timers and lets each subclass derive its
 * speeds or curve duration. SetStartDirection sets the first facing, and each Move advances the
 * owner's transform by deltaTime. Speeds are read from data.moveSegments at
 * startInputData.curStageIndex. The curve pipelines also write the owner's curFrameMoveDist and
 * report isForceReached.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using RuntimeQuality;

namespace Beyond.Gameplay.Core
{
    using global::FlatBuffers.Gameplay;

    public partial class ProjectileComponent
    {
        /// <summary>
        /// 投射物移动管线基类
        /// </summary>
        public abstract class ProjectileMovePipelineBase : PoolCore.IReusable
        {
            /// <summary>
            /// Set by OnInit; every accessor below reads through it, so OnInit must run before
            /// OnStart, SetStartDirection or Move.
            /// </summary>
            protected ProjectileComponent m_ownerComponent;
            
            /// <summary>
            /// Kept for bezierPointKey, which the Bezier pipelines look up on every call.
            /// </summary>
            protected ProjectileComponentData.MoveModeData m_moveModeData;
            
            /// <summary>
            /// Reset by OnStart; among these pipelines only the parabola adds to it.
            /// </summary>
            protected float m_elapsedTime;
            /// <summary>
            /// 1 after OnStart. It scales the straight step, the parabola's horizontal step and the
            /// quadratic curve's clock.
            /// </summary>
            protected float m_speedScale;
            
            protected ProjectileComponentData.MoveModeData moveData => m_moveModeData;
            protected ProjectileComponentData data => m_ownerComponent.data;
            
            protected ProjectileStartInputData startInputData => m_ownerComponent.startInputData;
            protected Entity entity => m_ownerComponent.owner;
            
            protected AbilitySystem abilityCom => m_ownerComponent.abilityCom;
            
            protected Blackboard blackboard => m_ownerComponent.blackboard;

            /// <summary>
            /// Reads the live transform, so the straight and parabola steps build on the position
            /// the previous Move wrote.
            /// </summary>
            protected Vector3 curPos => m_ownerComponent.transform.position;

            /// <summary>
            /// True for curve pipelines: reaching ends the whole path instead of waiting for the
            /// segment timer.
            /// </summary>
            public virtual bool isForceReached => false;
            
            /// <summary>
            /// The pool hooks keep no state of their own; OnInit and OnStart overwrite the fields
            /// on reuse.
            /// </summary>
            public void OnAllocate()
            {
            }

            public void OnRecycle()
            {
            }

            public void OnInit(ProjectileComponent owner, ProjectileComponentData.MoveModeData moveModeData)
            {
                m_ownerComponent = owner;
                m_moveModeData = moveModeData;
            }
            
            /// <summary>
            /// Subclasses call this first and then set their own fields.
            /// </summary>
            public virtual void OnStart(Vector3 startPos, Vector3 targetPos)
            {
                m_elapsedTime = 0f;
                m_speedScale = 1f;
            }
            
            /// <summary>
            /// Does nothing here; each subclass sets the entity's forward from the two points.
            /// </summary>
            public virtual void SetStartDirection(Vector3 startPos, Vector3 targetPos)
            {
            }

            public virtual void Move(float deltaTime, Vector3 startPos, Vector3 targetPos, bool isTracing)
            {
            }
            
            /// <summary>
            /// Facing is left to entity.DoFace; the position is then written without touching
            /// rotation.
            /// </summary>
            public void FaceAndMoveTo(Vector3 position)
            {
                using var auto = ProfilerOfGameplay.BeginSample("ProjectileMovePipelineBase.FaceAndMoveTo");

                entity.DoFace();
                MoveToWithoutRotation(position);
            }
            
            /// <summary>
            /// Writes only the position; callers that need a facing set transform.forward
            /// themselves.
            /// </summary>
            public void MoveToWithoutRotation(Vector3 position)
            {
                using var auto = ProfilerOfGameplay.BeginSample("ProjectileMovePipelineBase.MoveToWithoutRotation");

                m_ownerComponent.transform.position = position;
            }
        }

        /// <summary>
        /// 投射物移动管线 - 直线运动
        /// </summary>
        public class ProjectileMovePipelineStraightLine : ProjectileMovePipelineBase
        {
            public override void SetStartDirection(Vector3 startPos, Vector3 targetPos)
            {
                base.SetStartDirection(startPos, targetPos);
                
                // Uses the full 3D vector, so a height difference tilts the facing even though the
                // flight stays level.
                entity.transform.forward = targetPos - startPos;
            }
            
            public override void Move(float deltaTime, Vector3 startPos, Vector3 targetPos, bool isTracing)
            {
                base.Move(deltaTime, startPos, targetPos, isTracing);
                
                // Recomputed each step from the current position toward targetPos on the XZ plane,
                // so a moving target is followed. Example: speed 10 and deltaTime 0.1 give a 1 m
                // step.
                Vector3 dir = (targetPos - curPos).X0Z().normalized;
                // The speed is read at startInputData.curStageIndex, not at the movement's segment
                // index.
                Vector3 posXZ = curPos + dir * (deltaTime * m_speedScale * data.moveSegments[startInputData.curStageIndex].movementData.speed);
                
                // Height is pinned to startPos.y on every step, so the line never climbs or falls.
                var ownerComponentTransformPosition = startPos.y;
                posXZ = new Vector3(posXZ.x, ownerComponentTransformPosition, posXZ.z);
                MoveToWithoutRotation(posXZ);
            }
        }
        
        /// <summary>
        /// 投射物移动管线 - 抛物运动
        /// </summary>
        public class ProjectileMovePipelineParabola : ProjectileMovePipelineBase
        {
            /// <summary>
            /// Horizontal speed, vertical speed and gravity come from OnStart; m_ySpeed then drops
            /// by gravity on each Move.
            /// </summary>
            private float m_xzSpeed;
            private float m_ySpeed;
            private float m_gravity;

            /// <summary>
            /// Fixed in OnStart, so unlike the straight line the parabola does not turn toward a
            /// moving target.
            /// </summary>
            private Vector3 m_xzDir;
            
            /// <summary>
            /// With a subType that matches neither branch, the three speed fields keep the values
            /// they already held.
            /// </summary>
            public override void OnStart(Vector3 startPos, Vector3 targetPos)
            {
                base.OnStart(startPos, targetPos);

                var moveData = data.moveSegments[startInputData.curStageIndex].movementData;

                // The config subType is 0-based while the enum is 1-based, hence the -1.
                if (moveData.subType == (int)ParabolaSubType.SpeedAndGravity - 1)
                {
                    // Speeds and gravity are taken from config as they are.
                    _InitWithSpeedAndGravity(startPos, targetPos);
                }
                else if (moveData.subType == (int)ParabolaSubType.VertexAndDynamicDuration - 1)
                {
                    _InitWithVertexAndDynamicDuration(startPos, targetPos);
                }
                
                Vector3 dir = (targetPos - startPos).X0Z().normalized;
                m_xzDir = dir;
                // Backward straight direction makes the projectile face away from its direction of
                // travel.
                var forward = moveData.straightDirection == (int)StraightDirection.Foreord ? dir : -dir;
                // Sets the facing once; Move only writes the position, so this facing holds for
                // the whole arc.
                m_ownerComponent.transform.forward = forward;
            }

            public override void SetStartDirection(Vector3 startPos, Vector3 targetPos)
            {
                base.SetStartDirection(startPos, targetPos);
                
                // Flattened to XZ, so the start facing is level even when the target is higher or
                // lower.
                Vector3 dir = (targetPos - startPos).X0Z().normalized;
                
                entity.transform.forward = dir;
            }
            
            private void _InitWithSpeedAndGravity(Vector3 startPos, Vector3 targetPos)
            {
                var moveData = data.moveSegments[startInputData.curStageIndex].movementData;
                m_xzSpeed = moveData.xzSpeed;
                m_ySpeed = moveData.ySpeed;
                m_gravity = moveData.gravity;
            }
            
            /// <summary>
            /// Derives an arc that peaks midway. Example: distance 10 at xzSpeed 5 gives a 2 s
            /// flight; a peak of 1 gives g = 2*1/1 = 2 and vy = 2.
            /// </summary>
            private void _InitWithVertexAndDynamicDuration(Vector3 startPos, Vector3 targetPos)
            {
                var moveData = data.moveSegments[startInputData.curStageIndex].movementData;
                
                // Horizontal distance only, so the duration ignores the height difference.
                float distance = Vector2.Distance(startPos.XZ(), targetPos.XZ());

                // A zero xzSpeed divides by zero here.
                var duration = (distance / moveData.xzSpeed);
                
                float halfDuration = duration * 0.5f;
                // From peak = g·t²/2 over half the flight. Example: distance 12 at xzSpeed 4 gives
                // 3 s; a peak of 2.25 gives g = 4.5 / 2.25 = 2.
                m_gravity = 2 * moveData.peakHeight / (halfDuration * halfDuration);
                // The vertical speed reaches zero at half the flight; the same example gives vy =
                // 2 · 1.5 = 3.
                m_ySpeed = m_gravity * halfDuration;
                m_xzSpeed = moveData.xzSpeed;
            }
            
            public override void Move(float deltaTime, Vector3 startPos, Vector3 targetPos, bool isTracing)
            {
                base.Move(deltaTime, startPos, targetPos, isTracing);

                // Accumulated but not read by this Move.
                m_elapsedTime += deltaTime;

                
                // 垂直方向
                float y = curPos.y + m_ySpeed * deltaTime - 0.5f * m_gravity * deltaTime * deltaTime;
                // Updated after the position, which uses the exact constant-gravity step, so the
                // height follows the same curve however the frames split the time.
                m_ySpeed -= m_gravity * deltaTime;

                var dir = m_xzDir;
                
                float xzSpeed = m_xzSpeed;
                // Only the horizontal step is scaled by m_speedScale; the vertical motion follows
                // deltaTime alone.
                float xzDistance = deltaTime * m_speedScale * xzSpeed;
                
                Vector3 oldPos = curPos;
                Vector3 newPos = oldPos + dir * xzDistance;
                newPos.y = y;
                MoveToWithoutRotation(newPos);
            }
        }
        
        /// <summary>
        /// 投射物移动管线 - 贝塞尔二阶曲线
        /// </summary>
        public class ProjectileMovePipelineBezier2D : ProjectileMovePipelineBase
        {
            /// <summary>
            /// Curve time scaled by m_speedScale; divided by m_travelDuration it gives the curve
            /// parameter.
            /// </summary>
            protected float m_scalingElapsedTime;

            /// <summary>
            /// Straight 3D distance over speed. Example: 20 m at speed 10 gives 2 s, so after 1 s
            /// the parameter is 0.5.
            /// </summary>
            protected float m_travelDuration;

            public override bool isForceReached => true;
            /// <summary>
            /// The control point in template space, where +z points from start to target and +x is
            /// sideways.
            /// </summary>
            protected Vector3 m_templateMid1;
            
            public override void OnStart(Vector3 startPos, Vector3 targetPos)
            {
                base.OnStart(startPos, targetPos);

                var moveData = data.moveSegments[startInputData.curStageIndex].movementData;
                // A missing key falls back to the default bezier point; Move and SetStartDirection
                // do the same.
                if (!data.TryGetBezierPoint(m_moveModeData.bezierPointKey, out var bezierPoint))
                {
                    bezierPoint = ProjectileComponentData.BezierPoint.defaultValue;
                }
            
                // The curve is longer than the straight distance, so covering it in this time
                // makes the projectile move faster than speed along the curve.
                m_travelDuration = Vector3.Distance(startPos, targetPos) / moveData.speed;
                m_templateMid1 = CalculateTemplateMidPoint(bezierPoint);

                m_scalingElapsedTime = 0;
            }

            public override void SetStartDirection(Vector3 startPos, Vector3 targetPos)
            {
                base.SetStartDirection(startPos, targetPos);

                if (!data.TryGetBezierPoint(m_moveModeData.bezierPointKey, out var bezierPoint))
                {
                    bezierPoint = ProjectileComponentData.BezierPoint.defaultValue;
                }

                // Faces the unswung control point, which is where the curve starts heading.
                Vector3 mid = CalculateMidPoint(bezierPoint, startPos, m_templateMid1, targetPos);
                Vector3 dir = (mid - startPos).normalized;
                entity.transform.forward = dir;
            }

            public override void Move(float deltaTime, Vector3 startPos, Vector3 targetPos, bool isTracing)
            {
                if (!data.TryGetBezierPoint(m_moveModeData.bezierPointKey, out var bezierPoint))
                {
                    bezierPoint = ProjectileComponentData.BezierPoint.defaultValue;
                }

                m_scalingElapsedTime += deltaTime * m_speedScale;

                float scalar = m_scalingElapsedTime / m_travelDuration;
                // Clamped, so once the duration has passed every Move returns the target point.
                scalar = Mathf.Clamp01(scalar);
                
                // The control point swings from the template toward its mirror over the flight.
                Vector3 mid = CalculateMidPoint(bezierPoint, startPos, Vector3.Lerp(m_templateMid1, -m_templateMid1, scalar), targetPos);

                // Two lerps and a lerp between them give the quadratic Bezier point at scalar.
                Vector3 a = Vector3.Lerp(startPos, mid, scalar);
                Vector3 b = Vector3.Lerp(mid, targetPos, scalar);

                Vector3 newPos = Vector3.Lerp(a, b, scalar);
                
                var ownerComponentTransformPosition = startPos.y;
                // The curve is flattened to the start height.
                newPos = new Vector3(newPos.x, ownerComponentTransformPosition, newPos.z);
                
                // Captured before moving, so curFrameMoveDist measures this step.
                var curPosition = curPos;
                
                // b lies on the curve's tangent at scalar, so this points along the curve rather
                // than along the flattened step.
                var _dir = (b - curPosition).normalized;
                
                FaceAndMoveTo(newPos);
                
                // Facing comes from the curve tangent point, not the move step.
                m_ownerComponent.curFrameMoveDist = Vector3.Distance(curPosition, newPos);
                m_ownerComponent.transform.forward = _dir;
            }
            
            /// <summary>
            /// The template has z = startForward, x = templateX and y = 0.
            /// </summary>
            protected Vector3 CalculateTemplateMidPoint(ProjectileComponentData.BezierPoint bezierPoint)
            {
                var startForward = Vector3.forward * bezierPoint.startForward;
                return startForward + (Vector3.right * bezierPoint.templateX);
            }
            
            protected Vector3 CalculateMidPoint(ProjectileComponentData.BezierPoint bezierPointData, Vector3 startPos, Vector3 templateMid, Vector3 targetPos)
            {
                var startEndDistance = Vector3.Distance(startPos, targetPos);

                var originalXPos = templateMid.x;
                var originalZPos = templateMid.z;

                // x and z are each passed with their own arrow distance and the start-to-end
                // distance; y passes through as it is.
                var newXPos = CfgConst.CurveMagnitude(originalXPos, bezierPointData.templateXArrowDistance, startEndDistance);
                var newZPos = CfgConst.CurveMagnitude(originalZPos, bezierPointData.templateZArrowDistance, startEndDistance);
                
                var templateResult = new Vector3(newXPos, templateMid.y, newZPos);
                
                var endPointDirection = targetPos - startPos;

                // Turns template +z onto the start-to-target direction. Example: for a target
                // along +x, a scaled template of (2,0,5) lands at startPos + (5,0,-2).
                var rotation = Quaternion.FromToRotation(Vector3.forward, endPointDirection);
                
                var midPoint = rotation * templateResult + startPos;
                
                return midPoint;
            }
        }
        
        /// <summary>
        /// The cubic Bezier path: two control points from the same template, flown at a raised
        /// height.
        /// </summary>
        public class ProjectileMovePipelineBezier3D : ProjectileMovePipelineBezier2D
        {
            /// <summary>
            /// The second control point of the cubic curve.
            /// </summary>
            protected Vector3 m_templateMid2;
            
            public override bool isForceReached => true;

            public override void OnStart(Vector3 startPos, Vector3 targetPos)
            {
                // The base OnStart has already set the duration, the first template and the scaled
                // clock; the duration and first template are set again below.
                base.OnStart(startPos, targetPos);

                var moveData = data.moveSegments[startInputData.curStageIndex].movementData;
                if (!data.TryGetBezierPoint(m_moveModeData.bezierPointKey, out var bezierPoint))
                {
                    bezierPoint = ProjectileComponentData.BezierPoint.defaultValue;
                }
            
                m_travelDuration = Vector3.Distance(startPos, targetPos) / moveData.speed;
                m_templateMid1 = CalculateTemplateMidPoint(bezierPoint);
                // Both control points come from the same template, so the two match.
                m_templateMid2 = CalculateTemplateMidPoint(bezierPoint);
            }
            
            public override void Move(float deltaTime, Vector3 startPos, Vector3 targetPos, bool isTracing)
            {
                if (!data.TryGetBezierPoint(m_moveModeData.bezierPointKey, out var bezierPoint))
                {
                    bezierPoint = ProjectileComponentData.BezierPoint.defaultValue;
                }

                // Not scaled by m_speedScale, unlike the quadratic curve.
                m_scalingElapsedTime += deltaTime;
            
                float scalar = m_scalingElapsedTime / m_travelDuration;
                
                scalar = Mathf.Clamp01(scalar);
                
                // The control points do not swing here, unlike the quadratic curve.
                Vector3 mid1 = CalculateMidPoint(bezierPoint, startPos, m_templateMid1, targetPos);
                Vector3 mid2 = CalculateMidPoint(bezierPoint, startPos, m_templateMid2, targetPos);

                // The cubic point by repeated lerps: three, then two, then one.
                Vector3 a = Vector3.Lerp(startPos, mid1, scalar);
                Vector3 b = Vector3.Lerp(mid1, mid2, scalar);
                Vector3 c = Vector3.Lerp(mid2, targetPos, scalar);
                
                Vector3 a1 = Vector3.Lerp(a, b, scalar);
                Vector3 b1 = Vector3.Lerp(b, c, scalar);
                
                Vector3 newPos = Vector3.Lerp(a1, b1, scalar);
                
                // The cubic flies at the start height plus maxHeight.
                var ownerComponentTransformPosition = startPos.y + bezierPoint.maxHeight;
                newPos = new Vector3(newPos.x, ownerComponentTransformPosition, newPos.z);
                
                var curPosition = curPos;
                
                // b1 lies on the cubic's tangent at scalar, which gives the facing.
                var _dir = (b1 - curPosition).normalized;
                
                FaceAndMoveTo(newPos);
                
                // Measured from the position before this step, as in the quadratic curve.
                m_ownerComponent.curFrameMoveDist = Vector3.Distance(curPosition, newPos);
                m_ownerComponent.transform.forward = _dir;
            }
        }
    }
}
