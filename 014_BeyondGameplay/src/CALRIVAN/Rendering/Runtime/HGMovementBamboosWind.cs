/*
 * Drives a wind motor from a queue of timed moves. Callers add start/end pairs with AddMove or
 * AddSideMove, and each Tick drops expired moves, averages the rest into a target wind, eases the
 * current wind toward it and writes the result into the HGWindMotor on the same object. When the
 * moves run out, the target keeps its last endpoints and only its speed drops to zero, so the wind
 * fades out in the direction it last blew. The static instance points at the component that woke
 * most recently.
 */
using System;
using System.Collections.Generic;
using Beyond;
using UnityEngine;

namespace CALRIVAN.Rendering.Runtime
{
    [ExecuteAlways]
    [RequireComponent(typeof(HGWindMotor))]
    public partial class HGMovementBamboosWind : TickableMono
    {
        public static HGMovementBamboosWind Instance => s_instance;
        protected override TickType tickOption { get; }
        
        [Serializable]
        public class MoveData
        {
            public Vector3 start;
            public Vector3 end;
            public float startTime;
            public float duration;
        }
        
        private HGWindMotor m_windMotor;
        private static HGMovementBamboosWind s_instance;
        /// <summary>
        /// Active moves; _CalculateTarget removes each one once its duration has passed since its
        /// startTime, and ClearMoves swaps in an empty list.
        /// </summary>
        public List<MoveData> m_datas;
        
        
        [Serializable]
        public class WindData
        {
            public Vector3 start;
            public Vector3 end;
            public float range;
            public float speed;
        }
        /// <summary>
        /// Speed and range given to the target wind while at least one move is active;
        /// targetWindRange also sets the motor radius directly, without easing.
        /// </summary>
        public float targetWindSpeed;
        public float targetWindRange;
        /// <summary>
        /// Ease rates per second: the first is used while the target wind is active, the second
        /// while it is stopping (target speed or range at or below zero).
        /// </summary>
        public float easeSpeed;
        public float easeSpeedStopWind;
        /// <summary>
        /// When false, a target whose averaged start and end nearly coincide gets a random
        /// horizontal direction instead.
        /// </summary>
        public bool forwardOrBothSide;
        public WindData curWindData;
        public WindData targetWindData;
        /// <summary>
        /// Last averaged endpoints, reused when a new average lands within 0.01 of the world
        /// origin.
        /// </summary>
        private Vector3 m_lastStartPos;
        private Vector3 m_lastEndPos;
        
        public void AddMove(Vector3 start, Vector3 end, float duration)
        {
            var md = new MoveData();
            md.start = start;
            md.end = end;
            // Expiry is measured against Time.time, so a move lasts duration seconds of scaled
            // game time from this call.
            md.startTime = Time.time;
            md.duration = duration;
            if (m_datas == null)
            {
                m_datas = new List<MoveData>();
            }
            m_datas.Add(md);
        }

        protected override void OnAwake()
        {
            base.OnAwake();
            // The last component to wake replaces any earlier static instance.
            s_instance = this;
            m_windMotor = GetComponent<HGWindMotor>();
        }

        public override void Tick(float deltaTime)
        {
            // Order matters: easing reads the target computed this tick, and the motor is fed the
            // eased values.
            _CalculateTarget();
            _EaseCurrentToTarget();
            _ApplyCurrentToWindMotor();
        }
        
        private void _CalculateTarget()
        {
            // calculate sum of all enabled datas
            var numEnabled = 0;
            var sumStart = Vector3.zero;
            var sumEnd = Vector3.zero;
            for (var i = 0; i < m_datas.Count; ++i)
            {
                var item = m_datas[i];
                if (Time.time - item.startTime >= item.duration)
                {
                    // Stepping i back keeps the element that slides into slot i from being
                    // skipped.
                    m_datas.RemoveAt(i);
                    --i;
                    continue;
                }
                if (item.duration <= 0)
                {
                    continue;
                }

                ++numEnabled;
                sumStart += item.start;
                sumEnd += item.end;
            }
            // Only speed is zeroed here; start, end and range stay, so the eased wind keeps its
            // direction while it dies down.
            if (numEnabled == 0)
            {
                targetWindData.speed = 0f;
                return;
            }
            // calculate average
            var avgStart = sumStart / numEnabled;
            var avgEnd = sumEnd / numEnabled;
            
            // fallback to last
            if (Vector3.Distance(avgStart, Vector3.zero) < 0.01f)
            {
                avgStart = m_lastStartPos;
            }
            if (Vector3.Distance(avgEnd, Vector3.zero) < 0.01f)
            {
                avgEnd = m_lastEndPos;
            }
            
            // The average is recomputed on every tick, so a new random yaw is drawn on each tick
            // the endpoints coincide; the endpoints sit one unit on either side of this transform.
            if (forwardOrBothSide == false && Vector3.Distance(avgStart, avgEnd) < 0.01f)
            {
                // no spacial direction, just random
                var randomDir = Vector3.right;
                var rotationFor360 = Quaternion.AngleAxis(UnityEngine.Random.Range(0f, 360f), Vector3.up);
                randomDir = rotationFor360 * randomDir;
                avgStart = myTransform.position - randomDir;
                avgEnd = myTransform.position + randomDir;
            }
            
            m_lastStartPos = avgStart;
            m_lastEndPos = avgEnd;
            
            targetWindData.start = avgStart;
            targetWindData.end = avgEnd;
            targetWindData.range = targetWindRange;
            targetWindData.speed = targetWindSpeed;
        }
        
        private void _EaseCurrentToTarget()
        {
            if (curWindData == null)
            {
                // The first tick starts from a zeroed wind: zero speed and both endpoints at the
                // origin.
                curWindData = new WindData();
            }

            var windNoEffect = targetWindData.speed <= 0f || targetWindData.range <= 0f;
            // Progress is a per-tick fraction, so the current values approach the target
            // exponentially; with easeSpeed 2 and a 0.016 s tick, 3.2% of the remaining gap
            // closes, and Lerp clamps progress above 1 to a snap.
            var progress = (windNoEffect ? easeSpeedStopWind : easeSpeed) * DeltaTime;
            
            curWindData.start = Vector3.Lerp(curWindData.start, targetWindData.start, progress);
            curWindData.end = Vector3.Lerp(curWindData.end, targetWindData.end, progress);
            curWindData.range = Mathf.Lerp(curWindData.range, targetWindData.range, progress);

            curWindData.speed = Mathf.Lerp(curWindData.speed, targetWindData.speed, progress);
        }
        
        private void _ApplyCurrentToWindMotor()
        {
            m_windMotor.holder = this.transform;
            // Center is the midpoint of the eased endpoints in this transform's local space; a
            // zero-length span normalizes to a zero direction.
            m_windMotor.localCenter = this.transform.InverseTransformPoint((curWindData.start + curWindData.end) / 2);
            m_windMotor.localDirection = this.transform.InverseTransformVector((curWindData.end - curWindData.start).normalized);
            m_windMotor.maxAngleInDegree = 0;
            m_windMotor.pulseMagnitude = curWindData.speed;
            // Straight-line mode follows the target direction, not the eased one, and is on only
            // when that direction is within 0.01 degrees of world right.
            m_windMotor.isStraightLine = Vector3.Angle(targetWindData.end - targetWindData.start, Vector3.right) < 0.01f;
            m_windMotor.radius = targetWindRange * 10;
            m_windMotor.kinematicWeight = InstanceWaveMotion.KinematicWeight.HORIZONTAL_ONLY;
        }
        
        public void ClearMoves()
        {
            m_datas = new List<MoveData>();
        }
        
        public void AddSideMove(float duration)
        {
            var forward = myTransform.forward;
            forward.y = 0f;
            forward.Normalize();
            // Rotating the flattened forward 90 degrees about up gives its right-hand side, e.g.
            // forward (0,0,1) becomes (1,0,0); the move then runs one unit from this position
            // toward that side.
            var side = Quaternion.AngleAxis(90f, Vector3.up) * forward;
            AddMove(myTransform.position, myTransform.position + side * 1f, duration);
        }
    }
}
