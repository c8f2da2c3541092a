/*
 * Turns the queued listener displacements and times into a smoothed velocity and a smoothed
 * acceleration. Each is passed as a squared magnitude through
 * AudioGameplayRTPCUtility.CalculateRTPCValue, using the calculation method chosen from the
 * settings entry whose stateValue matches currStateValue. The two queues and their running sums
 * are filled by _TickListenerMovement in the other half of this partial class, while this half
 * prunes and reads them. Entering any audio state turns tracking off before calling
 * _ClearTrackingInfo.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.CSAsync;
using Beyond.Network.Prebuilt;
using Beyond.Timer;
using DebugMonitor;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioListenerMoveProcessor
    {
        /// <summary>
        /// 计算听者平滑速度与加速度
        /// </summary>
        private void _TickVelocityCalculation(float deltaTime)
        {
            // drop oldest samples if the window is too large or covers too long a time
            while (
                (m_movementSmoothWindow.Count > m_movementSmoothWindowSize
                 || m_movementTimeWindowSum >= 0.5f) && m_movementSmoothWindow.Count > 0 &&
                m_movementTimeSmoothWindow.Count > 0)
            {
                var droppedMovement = m_movementSmoothWindow.Dequeue();
                // When the window becomes empty, the sum is set to exactly zero rather than
                // reduced by the dropped entry, so no floating-point remainder from repeated
                // subtraction survives; the time sum below follows the same rule.
                m_movementWindowSum = m_movementSmoothWindow.Count > 0 ? m_movementWindowSum - droppedMovement : Vector3.zero;

                // Dequeuing the time queue together with the movement queue keeps both the same
                // length, so entry i in one matches entry i in the other.
                var droppedTime = m_movementTimeSmoothWindow.Dequeue();
                m_movementTimeWindowSum = m_movementTimeSmoothWindow.Count > 0 ? m_movementTimeWindowSum - droppedTime : 0f;
            }


            // record prev smooth velocity for future acceleration calc
            var prevSmoothVelocity = this.m_currentSmoothVelocity;

            // calc smooth velocity
            /************************************************************************/
            /*      calc smooth velocity by 
            /*      == Queue<smooth movement> (movementSmoothWindowSum=sum of smooth move in Queue)
            /*      / Queue<smooth move time> (movementTimeSmoothWindowSum=sum of move time in Queue)
            /*      equals to 
            /*      movement displacement / movement time interval(s)
            /************************************************************************/
            this.m_currentSmoothVelocity =
                m_movementTimeWindowSum < 0.00001f
                    ? Vector3.zero
                    : m_movementWindowSum / m_movementTimeWindowSum;

            // calc current smooth speed sqr
            this.currentSmoothSpeedSqr = AudioGameplayRTPCUtility.CalculateRTPCValue(at =>
                    at.sfSettings.Find(sf => sf.stateValue == currStateValue).map.rtpcCalculator
                        .listenerCharSpeedCalculationMethod,
                m_currentSmoothVelocity.sqrMagnitude);

            // calc current smooth acceleration sqr
            var currentSmoothAcceleration = (m_currentSmoothVelocity - prevSmoothVelocity) /
                                            Mathf.Max(m_movementTimeWindowSum, 0.00001f);
            // Speed is the window's summed displacement over its summed time, e.g. (2.5,0,0) over
            // 0.25 s gives (10,0,0) and a squared speed of 100. Acceleration is the change from
            // the previous velocity over the same window time, floored at 0.00001 to avoid
            // dividing by zero: going from (5,0,0) to (10,0,0) over 0.25 s gives (20,0,0), squared
            // 400.
            this.currentSmoothAccelerationSqr = AudioGameplayRTPCUtility.CalculateRTPCValue(at =>
                    at.sfSettings.Find(sf => sf.stateValue == currStateValue).map.rtpcCalculator
                        .listenerCharAccelerationCalculationMethod,
                currentSmoothAcceleration.sqrMagnitude);
        }

        private Vector3 _GetListenerPosition()
        {
            return default;
        }

        private void _SyncListenerSpeedRtpc(float speed)
        {
        }

        private void _SyncListenerAccelerationRtpc(float acceleration)
        {
        }

        private void _ClearTrackingInfo()
        {
        }

        /// <summary>
        /// Conditional removes every call to this method, including evaluation of its arguments,
        /// unless BEYOND_DEBUG is defined.
        /// </summary>
        [Conditional("BEYOND_DEBUG")]
        private void _TickDebugHUDInfo(float deltaTime, Vector3 pos)
        {
        }

        public void OnGamePreload() { }

        public void OnEnterMainGame()
        {
        }

        public void OnLeaveMainGame(GameState toState)
        {
        }

        private void _OnEnterState(AudioStateSystem.EAudioState fromState, AudioStateSystem.EAudioState toState)
        {
            m_isTracking = false;
            _ClearTrackingInfo();
        }

        private void _OnLeaveState(AudioStateSystem.EAudioState fromState, AudioStateSystem.EAudioState toState)
        {
        }

        public void NotifyValue(float value)
        {
        }
    }
}
