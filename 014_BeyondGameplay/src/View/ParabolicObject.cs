/*
 * Moves a projectile view each frame from a launch point to either a fixed point or a followed
 * Transform, along a parabola, a homing straight line, or a curve built from a circle arc. Launch
 * picks the path from the serialized move type and parabola definition, seeds the runtime speed,
 * gravity, duration and arc fields, and sets isMoving. Tick then dispatches to the matching update
 * routine until that routine reaches the target. A straight line that reaches its target fires
 * onReachTarget at once, while the other paths first wait _clearDelay in a coroutine. Set the
 * target with SetTarget or SetTargetPos before calling Launch; StopMove and OnRelease cancel a
 * pending callback.
 */
using System;
using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    // 抛物线运动表现
    public class ParabolicObject : TickableMono
    {
        // 运动方式
        public enum MoveType
        {
            Parabola,      // 抛物线
            StraightLine,  // 直线
            Bezier2D,      // 2D贝塞尔曲线
        }

        public enum ParabolaDefineMethod
        {
            BySpeedAndGravity,        // 根据速度和重力加速度
            BySpeedAndVertex,         // 根据速度和顶点高度
            ByVertexAndDuration,      // 根据顶点高度和持续时间
            ByVertexAndDynamicDuration // 根据顶点高度和动态持续时间
        }

        /// <summary>
        /// Invoked when the path ends: immediately for straight lines, NaN targets and near-zero
        /// dynamic distances, and otherwise after _clearDelay from _DelayClear.
        /// </summary>
        public Action onReachTarget;

        /// <summary>
        /// Invoked only by _Clear, in place of onReachTarget.
        /// </summary>
        public Action onClear;

        private bool m_isMoving;

        [SerializeField] private MoveType _type = MoveType.Parabola;

        [SerializeField] float _speed = 5;

        /// <summary>
        /// Per-axis tolerance: a position counts as reached when x, y and z each lie within this
        /// distance of the target.
        /// </summary>
        [SerializeField] float _reachDist = 0.1f;                 // 到达阈值

        /// <summary>
        /// Seconds that _DelayClear waits after a non-straight path reaches its target before it
        /// clears isMoving and fires onReachTarget.
        /// </summary>
        [SerializeField] private float _clearDelay = 0.3f;        // 结束时清除延迟

        [SerializeField]
        private ParabolaDefineMethod _parabolaDefineMethod = ParabolaDefineMethod.BySpeedAndGravity;

        /// <summary>
        /// Read only by BySpeedAndGravity; the vertex-based methods derive their own gravity.
        /// </summary>
        [SerializeField] private float _gravity = 9.8f;           // 重力加速度(unit/s^2)(v, g定义抛物线)

        [SerializeField] private float _vertexYOffset = 1.0f;     // 顶点高度差(v, d定义抛物线)

        [SerializeField] private float _duration = 0.3f;          // 持续时间(d, g定义抛物线)

        /// <summary>
        /// Maps horizontal launch distance to flight duration for ByVertexAndDynamicDuration.
        /// </summary>
        [SerializeField] private AnimationCurve _distDurationCurve;  // t(d)曲线

        [SerializeField] private float _straightDist = 10.0f;     // 直线距离(当目标位置是动态的,该参数有效)

        [SerializeField] private ProjectileTemplateData.BezierPoint _bezierMidPoint1; // 2D贝塞尔曲线中间点1

        // 运行时参数
        private float m_speed;
        private float m_ySpeed; // y轴速度
        private float m_gravity; // 重力加速度
        /// <summary>
        /// True after SetTargetPos and false after SetTarget. It selects which parabola update
        /// routine Tick uses, not where the target position is read from.
        /// </summary>
        private bool m_fixedTarget;

        private Transform m_target;
        private Vector3 m_targetPos;

        /// <summary>
        /// Non-null while a delayed clear is pending; _Reach checks it so that repeated reach
        /// frames start only one coroutine.
        /// </summary>
        private Coroutine m_delayClearCor;

        /// <summary>
        /// Seconds since Launch. Tick advances it for parabolas and _UpdateBezier2D advances it for
        /// the curve; straight lines leave it untouched.
        /// </summary>
        private float m_elapsedTime;

        private Vector3 m_initDir;

        private float m_duration;

        /// <summary>
        /// Total angle in radians that the curve sweeps, set by _InitBezier.
        /// </summary>
        private float m_rad1;
        private float m_radius1;          // 圆1半径
        private float m_xRatio1 = 0.5f;     // Ox在交点处比值
        private Vector3 m_startPos;

        protected override TickType tickOption => TickType.Update;

        public bool isMoving
        {
            get { return m_isMoving; }
            private set { m_isMoving = value; }
        }

        /// <summary>
        /// 设置投射目标
        /// </summary>
        public void SetTarget(Transform target)
        {
            m_target = target;
            m_fixedTarget = false;
        }

        /// <summary>
        /// 设置投射点
        /// </summary>
        public void SetTargetPos(Vector3 position)
        {
            m_targetPos = position;
            m_fixedTarget = true;
        }

        /// <summary>
        /// 停止运动
        /// </summary>
        public void StopMove()
        {
            // Stopping the pending coroutine keeps onReachTarget from firing after the stop.
            if (m_delayClearCor != null)
            {
                StopCoroutine(m_delayClearCor);
                m_delayClearCor = null;
            }

            isMoving = false;
        }

        /// <summary>
        /// 发射
        /// </summary>
        public void Launch(Vector3 startPos)
        {
            // 起始位置
            transform.position = startPos;
            // _InitBezier and the rotation code read m_startPos, so it must be set before the
            // branches below.
            m_startPos = startPos;
            m_elapsedTime = 0;

            Vector3 curPos = transform.position;
            // Unity's bool conversion treats a destroyed Transform as false, so a lost target
            // falls back to the last SetTargetPos value.
            Vector3 targetPos = m_target ? m_target.position : m_targetPos;

            // A NaN target ends the launch at once: onReachTarget fires and isMoving is not set.
            if (float.IsNaN(targetPos.x) == true || float.IsNaN(targetPos.y) == true ||
                float.IsNaN(targetPos.z) == true)
            {
                if (onReachTarget != null)
                    onReachTarget();

                return;
            }

            // 直线是直线状态
            if (_type == MoveType.StraightLine)
            {
                // Straight lines return here, so m_initDir below is not updated for them;
                // _UpdateStraightLine recomputes the step direction every frame instead.
                m_speed = _speed;
                _InitProjectileRotation(curPos, targetPos);
                isMoving = true;
                return;
            }

            // 贝塞尔曲线是贝塞尔曲线状态
            else if (_type == MoveType.Bezier2D)
            {
                // The Bezier branch sets up the arc with _InitBezier and takes the configured
                // duration before starting movement.
                _InitBezier(targetPos);
                m_duration = _duration;
                isMoving = true;
            }
            else if (_type == MoveType.Parabola)
            {
                switch (_parabolaDefineMethod)
                {
                    case ParabolaDefineMethod.BySpeedAndGravity:
                        {
                            _InitParabolaWithSpeedAndGravity(curPos, targetPos, _speed, _gravity);
                            break;
                        }
                    case ParabolaDefineMethod.BySpeedAndVertex:
                        {
                            _InitParabolaWithSpeedAndVertex(curPos, targetPos, _speed, _vertexYOffset);
                            break;
                        }
                    case ParabolaDefineMethod.ByVertexAndDuration:
                        _InitParabolaWithVertexAndDuration(curPos, targetPos, _vertexYOffset, _duration);
                        break;
                    case ParabolaDefineMethod.ByVertexAndDynamicDuration:
                        {
                            // 计算直线距离
                            var dx = targetPos.x - curPos.x;
                            var dz = targetPos.z - curPos.z;

                            var dist = Mathf.Sqrt(dx * dx + dz * dz); // 只计算水平距离
                            // Example: if the curve gives 0.5 at distance 6, a target 6 units away
                            // horizontally is reached in a 0.5 s flight.
                            var duration =
                                    _distDurationCurve
                                        .Evaluate(dist); // 根据距离曲线计算持续时间
                            // This check comes after the curve lookup, so a target directly above
                            // or below the start ends the launch here without moving and without
                            // setting isMoving.
                            if (dist < 0.001f)
                            {
                                // 距离过近直接认为一帧内到达
                                if (onReachTarget != null)
                                    onReachTarget();

                                return;
                            }

                            _InitParabolaWithVertexAndDuration(curPos, targetPos, _vertexYOffset, duration);
                            break;
                        }
                }
            }


            // Reached by the Bezier and Parabola branches only.
            isMoving = true;

            // Unit vector from start to target; the Bezier update uses its horizontal bearing as a
            // yaw, the mid point and rotation code use its z component as a yaw in degrees.
            m_initDir = -(curPos - targetPos);
            m_initDir.Normalize();
        }

        private void _UpdateParabolaMovableTarget(Vector3 curPos, Vector3 targetPos)
        {
            // Checked before stepping, so once time runs out the projectile is pinned to the
            // target's current position every frame until the delayed clear ends the motion.
            if (m_elapsedTime >= m_duration)
            {
                transform.position = targetPos;
                _Reach();
                return;
            }

            // 计算相对移动速度
            var remainingTime = Mathf.Max(m_duration - m_elapsedTime + Time.deltaTime, Time.deltaTime);
            var vx = (targetPos.x - curPos.x) / remainingTime;
            var vz = (targetPos.z - curPos.z) / remainingTime;

            // y方向突破重力加速度
            m_ySpeed -= m_gravity * Time.deltaTime;

            // 应用线性速度
            curPos.x += vx * Time.deltaTime;
            curPos.z += vz * Time.deltaTime;

            // 应用Y轴速度
            curPos.y = curPos.y + m_ySpeed * Time.deltaTime;

            // 碰到目标
            if (Mathf.Abs(curPos.x - targetPos.x) <= _reachDist &&
                Mathf.Abs(curPos.z - targetPos.z) <= _reachDist &&
                Mathf.Abs(curPos.y - targetPos.y) <= _reachDist)
            {
                curPos = targetPos;
                transform.position = curPos;
                _Reach();
                return;
            }

            transform.position = curPos;
        }

        /// <summary>
        /// Uses the same stepping as the movable-target variant, but it checks for duration expiry
        /// after the step, together with the reach tolerance.
        /// </summary>
        private void _UpdateParabolaFixedTarget(Vector3 curPos, Vector3 targetPos)
        {
            // 计算相对移动速度
            var remainingTime = Mathf.Max(m_duration - m_elapsedTime + Time.deltaTime, Time.deltaTime);
            var vx = (targetPos.x - curPos.x) / remainingTime;
            var vz = (targetPos.z - curPos.z) / remainingTime;

            // y方向突破重力加速度
            m_ySpeed -= m_gravity * Time.deltaTime;

            // 应用线性速度
            curPos.x += vx * Time.deltaTime;
            curPos.z += vz * Time.deltaTime;

            // 应用Y轴速度
            curPos.y = curPos.y + m_ySpeed * Time.deltaTime;

            // 和最终目标小于阈值, 认为到达目标
            if (m_elapsedTime >= m_duration ||
                (Mathf.Abs(curPos.x - targetPos.x) <= _reachDist &&
                 Mathf.Abs(curPos.z - targetPos.z) <= _reachDist &&
                 Mathf.Abs(curPos.y - targetPos.y) <= _reachDist
                ))
            {
                transform.position = targetPos;
                _Reach();
                return;
            }

            transform.position = curPos;
        }

        private void _UpdateStraightLine(Vector3 curPos, Vector3 targetPos)
        {
            var dx = targetPos.x - curPos.x;
            var dy = targetPos.y - curPos.y;
            var dz = targetPos.z - curPos.z;

            // 归一化方向向量
            var dist = Mathf.Sqrt(dx * dx + dy * dy + dz * dz);
            if (dist < 0.001f)
            {
                // 距离过近直接认为一帧内到达
                _Reach();

                return;
            }

            var dirX = dx / dist;
            var dirY = dy / dist;
            var dirZ = dz / dist;

            // Example: a speed of 5 and a 0.02 s frame move the projectile 0.1 units, which equals
            // the default _reachDist.
            var vx = dirX * m_speed;
            var vy = dirY * m_speed;
            var vz = dirZ * m_speed;

            // 应用线性速度
            curPos.x += vx * Time.deltaTime;
            curPos.y += vy * Time.deltaTime;
            curPos.z += vz * Time.deltaTime;

            // 碰到目标
            if ((Mathf.Abs(curPos.x - targetPos.x) <= _reachDist &&
                 Mathf.Abs(curPos.z - targetPos.z) <= _reachDist &&
                 Mathf.Abs(curPos.y - targetPos.y) <= _reachDist
                ) ||
                dist <= _reachDist)
            {
                // 碰到目标
                transform.position = targetPos;
                _Reach();
                return;
            }

            transform.position = curPos;
        }

        private void _UpdateBezier2D(float deltaTime, Vector3 targetPos)
        {
            m_elapsedTime += deltaTime;
            var prog = m_elapsedTime / m_duration;

            // The angle runs from m_rad1 at the start down to 0 at the end of the duration, and at
            // angle 0 the offset below is zero. Example: with m_rad1 at 0.68 and prog at 0.5, the
            // angle is 0.34.
            var rad2 = m_rad1 - m_rad1 * prog;
            var newPos = new Vector3(m_radius1 * m_xRatio1 * Mathf.Sin(rad2),
                                     0,
                                     -m_radius1 * (1 - Mathf.Cos(rad2))
                                    );

            // Yaw is the horizontal bearing of m_initDir + 90 degrees; the curve lies in the
            // horizontal plane with y always 0.
            transform.position = m_startPos +
                                 Quaternion.Euler(0, Mathf.Atan2(m_initDir.x, m_initDir.z) * Mathf.Rad2Deg + 90, 0) *
                                 newPos;
            // The final frame snaps to the target's current position, so a moving target is met
            // only at the end.
            if (m_elapsedTime >= m_duration)
            {
                transform.position = targetPos;
                _Reach();
            }
        }

        private Vector3 _CalMidPoint1(Vector3 targetPos)
        {
            var dist = Vector3.Distance(m_startPos, targetPos);
            // Example: a start-to-target distance of 4 and an xRatio of 0.25 place the point 3
            // units along the rotated local z axis and yOffset units up.
            var targetXOffsetDist = dist * (1 - _bezierMidPoint1.xRatio);

            // x偏移圆1
            var newPos = new Vector3(0, _bezierMidPoint1.yOffset, targetXOffsetDist);

            var result = m_startPos + Quaternion.Euler(0, m_initDir.z + 90, 0) * newPos;

            return result;
        }

        // 根据速度和重力加速度定义抛物线的参数
        private void _InitParabolaWithSpeedAndGravity(Vector3 curPos, Vector3 targetPos, float speed, float gravity)
        {
            m_speed = speed;
            m_gravity = gravity;

            // 目标位置和发射位置的相对位置差
            var diffY = targetPos.y - curPos.y;

            var diffHDist = Mathf.Sqrt(Mathf.Pow(targetPos.x - curPos.x, 2) + Mathf.Pow(targetPos.z - curPos.z, 2));

            // y正方向初速度
            m_ySpeed = Mathf.Sqrt(2 * (diffY + 0.5f * gravity * Mathf.Pow(diffHDist / speed, 2)) * gravity);

            // This is the later root of diffY = vy*t - g*t*t/2, the time at which the arc comes
            // back down to the target height; in the trace it is (9.8 + 9.8) / 9.8 = 2 s. The
            // update routines derive the horizontal speed from this duration, not from speed.
            m_duration = (m_ySpeed + Mathf.Sqrt(Mathf.Pow(m_ySpeed, 2) - 2 * gravity * diffY)) / gravity;
        }

        // 根据速度和顶点高度定义抛物线的参数
        private void _InitParabolaWithSpeedAndVertex(Vector3 curPos, Vector3 targetPos, float speed, float vertexYOffset)
        {
            m_speed = speed;

            // 顶点高度
            var xYOffset = Mathf.Abs(vertexYOffset);

            // 直线X'Z'平面距离
            var hDist = Mathf.Sqrt(Mathf.Pow(targetPos.x - curPos.x, 2) + Mathf.Pow(targetPos.z - curPos.z, 2));

            // 到最高点的运动时间
            var t1Duration = (hDist / 2) / speed;

            // y正方向初速度
            var ySpeed = Mathf.Sqrt(2 * xYOffset * 9.8f);

            m_ySpeed = ySpeed;

            // This works out to 9.8 again, so the arc peaks vertexYOffset above the start.
            m_gravity = Mathf.Pow(m_ySpeed, 2) / (2 * xYOffset);

            // 持续时间
            m_duration = 2 * t1Duration;
        }

        // 根据顶点高度和持续时间定义抛物线的参数
        private void _InitParabolaWithVertexAndDuration(Vector3 curPos,
                                                        Vector3 targetPos,
                                                        float vertexYOffset,
                                                        float duration)
        {
            // 顶点高度
            var xYOffset = Mathf.Abs(vertexYOffset);

            // The target is not read here. The flight time is taken as given, and the update
            // routines derive the horizontal speed from it each frame.
            m_duration = duration;

            // y正方向初速度
            var ySpeed = Mathf.Sqrt(2 * xYOffset * 9.8f);

            m_ySpeed = ySpeed;

            m_gravity = Mathf.Pow(m_ySpeed, 2) / (2 * xYOffset);
        }

        // 初始化贝塞尔曲线
        private void _InitBezier(Vector3 targetPos)
        {
            m_elapsedTime = 0;
            var target = m_target ? m_target.position : targetPos;

            var dist = Vector3.Distance(m_startPos, target);

            // The check only logs; setup continues with the same value.
            if (_bezierMidPoint1.xRatio <= 0.0f)
                Debug.LogError($"贝塞尔曲线中间点1的xRatio:{_bezierMidPoint1.xRatio}小于零");

            m_xRatio1 = _bezierMidPoint1.xRatio;
            // Trace with an xRatio of 0.5 and a distance of 4: radius = 0.5*4/1 + 0.5*4/2 = 3.
            m_radius1 = (1 - m_xRatio1) * dist / (2 * m_xRatio1) + m_xRatio1 * dist / 2;

            // In the trace this is 2 * asin(1/3), about 0.68 rad.
            m_rad1 = 2 * Mathf.Asin((1 - m_xRatio1) * dist / 2 / m_radius1);
        }

        private void _InitProjectileRotation(Vector3 curPos, Vector3 targetPos)
        {
            var directionXZ = new Vector3(targetPos.x - curPos.x, 0, targetPos.z - curPos.z);

            // 计算水平朝向
            Quaternion rotation;
            // LookRotation needs a non-zero direction; the threshold keeps a nearly vertical shot
            // from passing one.
            if (directionXZ.sqrMagnitude > 0.0001f)
                rotation = Quaternion.LookRotation(directionXZ);
            else
                rotation = transform.rotation; // 垂直射击时保持当前水平朝向

            // The pitch block below runs only for parabolas; a straight line keeps the yaw-only
            // rotation from above.
            if (_type == MoveType.Parabola)
            {
                var horizontalDist = directionXZ.magnitude;

                // 计算初速度与水平面的夹角
                var alpha = Mathf.Atan2(m_ySpeed, m_speed) * Mathf.Rad2Deg;


                var pitchRads = Mathf.Deg2Rad * alpha;
                var xOffset = m_startPos + Quaternion.Euler(0, m_initDir.z + 90, 0) * Vector3.forward * 2.5f;
                var xOffset1 = new Vector3(xOffset.x, transform.position.y, xOffset.z);
                var yOffset = xOffset1 + Quaternion.Euler(0, m_initDir.z + 90, 0) * Vector3.up * 2.5f *
                                  Mathf.Tan(pitchRads);

                // Casts a 10-unit ray on the Default layer toward a point 2.5 units out, raised by
                // the pitch. If it hits, the projectile faces the hit point.
                if (Physics.Raycast(m_startPos, yOffset - m_startPos, out var hit, 10, LayerMask.GetMask("Default")))
                {
                    rotation = Quaternion.LookRotation(hit.point - m_startPos);
                }
                else
                {
                    // Without a hit, the projectile is moved along the rotated x axis and pitched
                    // by the angle of the point (rad, rad1), which is computed from gravity and
                    // vertical speed.
                    var slope = _gravity / (2 * m_ySpeed * m_ySpeed);
                    var rad = (horizontalDist / 2) / Mathf.Sqrt(1f / 4f + slope * slope);
                    var rad1 = slope * rad;
                    var angle = Mathf.Atan2(rad1, rad) * Mathf.Rad2Deg;

                    transform.position = m_startPos + Quaternion.Euler(0, m_initDir.z + 90, 0) *
                                         new Vector3(rad, 0, 0);

                    rotation = Quaternion.Euler(-angle, rotation.eulerAngles.y, 0);
                }
            }


            transform.rotation = rotation;
        }

        private void _Reach()
        {
            // Straight lines finish immediately, without the clear delay.
            if (_type == MoveType.StraightLine)
            {
                isMoving = false;
                if (onReachTarget != null)
                    onReachTarget();

                return;
            }

            // Tick keeps calling the update routines while isMoving is true during the delay, so
            // they may call _Reach again; the null check keeps it to a single coroutine.
            if (m_delayClearCor == null)
                m_delayClearCor = StartCoroutine(_DelayClear());
        }


        private void _Clear()
        {
            // Cancels any pending delayed reach so that onReachTarget does not fire after onClear.
            if (m_delayClearCor != null)
                StopCoroutine(m_delayClearCor);

            m_delayClearCor = null;

            transform.position = m_target.position;
            isMoving = false;
            if (onClear != null)
                onClear();
        }

        private IEnumerator _DelayClear()
        {
            // WaitForSeconds uses scaled time, so the delay stretches or stops with
            // Time.timeScale.
            yield return new WaitForSeconds(_clearDelay);
            // The handle and isMoving are cleared before the callback, so a Launch made from
            // inside onReachTarget stays active and can start a new delay.
            m_delayClearCor = null;
            isMoving = false;
            if (onReachTarget != null)
                onReachTarget();
        }

        public override void Tick(float deltaTime)
        {
            if (!isMoving)
                return;

            // Read every frame, so the path follows a Transform target's movement.
            var targetPos = m_target ? m_target.position : m_targetPos;

            // The curve advances its own elapsed time inside _UpdateBezier2D and does not need the
            // current position.
            if (_type == MoveType.Bezier2D)
            {
                _UpdateBezier2D(deltaTime, targetPos);
                return;
            }


            Vector3 curPos = transform.position;

            switch (_type)
            {
                case MoveType.StraightLine:
                    _UpdateStraightLine(curPos, targetPos);
                    break;
                case MoveType.Parabola:
                    // Advanced before the update, so the routines see the time at the end of this
                    // frame.
                    m_elapsedTime += deltaTime;
                    {
                        if (m_fixedTarget)
                        {
                            _UpdateParabolaFixedTarget(curPos, targetPos);
                        }
                        else
                        {
                            _UpdateParabolaMovableTarget(curPos, targetPos);
                        }
                    }
                    break;
            }
        }

        protected override void OnRelease()
        {
            // Stops the pending callback when the object is released; isMoving is left as it is.
            if (m_delayClearCor != null)
                StopCoroutine(m_delayClearCor);

            m_delayClearCor = null;
        }
    }
}
