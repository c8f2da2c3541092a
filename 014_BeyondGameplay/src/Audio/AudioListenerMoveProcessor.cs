/*
 * Follows the listener's position and records movement samples into two queues, one of
 * displacement and one of elapsed time, each with a running sum that the velocity step divides to
 * get a smoothed speed. A position change below a squared threshold is handled in one of two ways.
 * If the smoothed squared speed is at most 0.1, it is absorbed as standing still. Otherwise it is
 * folded into the window sums without moving the reference position. A nonzero speed or
 * acceleration RTPC id marks that RTPC as usable. Init enters MainMenu from NONE, which turns
 * tracking off.
 */
using System.Collections.Generic;
using Beyond.DebugMonitor;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 处理并记录听者运动的组件
    /// 开发者可以使用自定义RTPC使用听者速度，详见 <seealso cref="_RegisterStateTransitionActions"/> 声控设置
    /// </summary>
    public partial class AudioListenerMoveProcessor : BaseTickManager, IAudioManager
    {
        /// <summary>
        /// 采样间隔(s)
        /// </summary>
        private const float TICK_INTERVAL = 0.1f;

        /// <summary>
        /// 听者位移不到阈值时不计入运动
        /// </summary>
        private float m_nonMovementPosDeltaThresholdSquare;
        
        private bool m_isTracking;
        private Vector3 m_currentPos;
        public Vector3 currentPos => m_currentPos;

        #region ============ 平滑相关 ============
        
        /// <summary>
        /// 平滑窗口 队列
        /// </summary>
        private int m_movementSmoothWindowSize;
        /// <summary>
        /// Entries are pushed and popped together with m_movementTimeSmoothWindow.
        /// _TickVelocityCalculation drops the oldest entries once the count passes
        /// m_movementSmoothWindowSize or the time sum reaches 0.5 s.
        /// </summary>
        private Queue<Vector3> m_movementSmoothWindow;
        private Vector3 m_movementWindowSum; // 平滑窗口中的移动位移之和

        private Queue<float> m_movementTimeSmoothWindow;
        private float m_movementTimeWindowSum; // 平滑窗口中的移动时间之和
        
        /// <summary>
        /// 当前的平滑后的速度
        /// </summary>
        private Vector3 m_currentSmoothVelocity;
        /// <summary>
        /// Holds what CalculateRTPCValue returns for the squared smoothed velocity, so it can
        /// differ from the raw squared speed depending on the chosen calculation method; the
        /// acceleration property below is set the same way.
        /// </summary>
        public float currentSmoothSpeedSqr
        {
            get => m_currentSmoothSpeedSqr;
            private set => m_currentSmoothSpeedSqr = value;
        }
        
        /// <summary>
        /// 当前的平滑后的 速度变化速率
        /// </summary>
        public float currentSmoothAccelerationSqr
        {
            get => m_currentSmoothAccelerationSqr;
            private set => m_currentSmoothAccelerationSqr = value;
        }
        #endregion
        
        #region ============ 速度RTPC ============

        private string m_listenerSpeedRtpcName;
        private uint m_listenerSpeedRtpcId;
        private float m_syncSpeedRtpcThresholdSqr;
        private float m_currentSmoothSpeedSqr;
        
        private bool isSpeedRtpcAvailable => m_listenerSpeedRtpcId > 0;
        
        #endregion

        #region ============ 加速度速度RTPC ============

        private string m_listenerAccelerationRtpcName;
        private uint m_listenerAccelerationRtpcId;
        private float m_syncAccelerationThresholdSqr;
        private float m_currentSmoothAccelerationSqr;
        
        private bool isAccelerationRtpcAvailable => m_listenerAccelerationRtpcId > 0;
        #endregion

        /// <summary>
        /// True when at least one of the speed or acceleration RTPC ids is nonzero; an id of 0
        /// counts as not set.
        /// </summary>
        private bool isAvailable => isSpeedRtpcAvailable || isAccelerationRtpcAvailable;

        protected override void OnInit()
        {
            base.OnInit();
            _OnEnterState(AudioStateSystem.EAudioState.NONE, AudioStateSystem.EAudioState.MainMenu);
        }

        protected override void OnRelease()
        {
            base.OnRelease();
        }

        public override void Tick(float deltaTime)
        {
        }

        /// <summary>
        /// 配置听者相关回调以及同步RTPC需求
        /// </summary>
        private void _RegisterStateTransitionActions()
        {
        }

        private void _StartTracking()
        {
            _ClearTrackingInfo();
            m_isTracking = true;
        }
        
        private void _StopTracking()
        {
            m_isTracking = false;
            _ClearTrackingInfo();
        }

        private void _TickListenerMovement(float deltaTime, Vector3 pos)
        {
            // record pos delta
            if (m_currentPos != pos)
            {
                // Unity's Vector3 inequality ignores differences below a tiny tolerance, so only a
                // real change reaches this point.
                var posDelta = pos - m_currentPos;

                // 当当前位移满足移动需求的时候，就记录到平滑窗口中，且更新 m_currentPos
                var isMovedPosDeltaOverThreshold =
                    posDelta.sqrMagnitude >= m_nonMovementPosDeltaThresholdSquare;

                if (isMovedPosDeltaOverThreshold == false)
                {
                    // if movement is less than threshold
                    // and current smooth velocity's square magnitude is very small
                    // then we are not moving
                    // so directly set m_currentPos to pos
                    // not treat it as movement
                    var smoothVelocityMagnitude = this.m_currentSmoothVelocity.sqrMagnitude;
                    // A squared speed of 0.1 is a speed of about 0.32 units per second; at or
                    // below it, the small delta is treated as standing still and the reference
                    // position simply jumps to pos.
                    if (smoothVelocityMagnitude <= 0.1f)
                    {
                        m_currentPos = pos;
                    }
                    // else we need to treat this movement as trivial
                    else
                    {
                        // keep updating movement time to represent a longer time of stop
                        if (m_movementSmoothWindow.Count > 0)
                        {
                            // m_currentPos is not updated here, so the next posDelta is still
                            // measured from the old position and keeps growing until it crosses
                            // the threshold. Dequeuing one entry and enqueuing one keeps the
                            // window length fixed while the sums take in this deltaTime and
                            // posDelta.
                            var movementPosDelta = posDelta;
                            var movementTimeDelta = deltaTime;

                            m_movementTimeWindowSum -= m_movementTimeSmoothWindow.Dequeue();
                            m_movementTimeWindowSum = m_movementTimeWindowSum + movementTimeDelta;
                            m_movementTimeSmoothWindow.Enqueue(m_movementTimeWindowSum);

                            m_movementWindowSum -= m_movementSmoothWindow.Dequeue();
                            m_movementWindowSum = m_movementWindowSum + movementPosDelta;
                            m_movementSmoothWindow.Enqueue(m_movementWindowSum);
                        }
                    }
                }
                else
                {
                    // Crossing the threshold makes pos the new reference and adds one entry to
                    // each queue, keeping the two queues the same length.
                    m_currentPos = pos;
                    m_movementTimeSmoothWindow.Enqueue(m_movementTimeWindowSum);
                    m_movementSmoothWindow.Enqueue(m_movementWindowSum);
                }
            }
        }
    }
}
