/*
 * Walks an AI character to a seat and plays a sit perform there. OnEnter resolves a seat through
 * the seat SDK, takes its sit position and rotation, and turns the controller's navmesh flag off.
 * When the seat is not in line of sight, it listens for navigation-blocked events to re-path.
 * OnTick retries the seat search, ticks navigation and movement, waits a random delay once within
 * stopDis, then plays performId, and stops the perform when the character drifts out of range.
 * OnExitStart restores the navmesh flag, and OnExitEnd clears the seat, unhooks the event and
 * stops the actor.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using static Beyond.Gameplay.Core.MovementComponent;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterSeatBehavior : CharacterAIBehavior<CharacterSeatBehavior.CharacterSeatBehaviorData>
    {
        [Serializable]
        public class CharacterSeatBehaviorData : CharacterAIBehavior.CharacterAIBehaviorData
        {
            public float stopDis;
            /// <summary>
            /// Used as the desired gait speed.
            /// </summary>
            public float walkDis;
            public string performId;
            /// <summary>
            /// Range, x to y, for the random wait before performing.
            /// </summary>
            public Vector2 delay;

            public override Type actionType => null;

            public override bool enableTick => default;
        }

        private bool m_reach;
        private Vector3 m_targetPos;
        private Vector3 m_sitPos;
        private Quaternion m_rot;
        /// <summary>
        /// Kept across ticks; while it is invalid, OnTick searches again every frame.
        /// </summary>
        private ulong m_seatId;
        private GroundedMoveGait m_gait;
        private CharPerformHandleBase m_handle;
        private Vector3 m_seatDir;
        /// <summary>
        /// Countdown in seconds; a new value is drawn only after it has run out.
        /// </summary>
        private float m_delay;
        private EventDelegateForStruct<NavigationInfoEvent> m_onNavigationBlocked;
        /// <summary>
        /// Operation id taken in OnEnter and used to stop this behavior's perform.
        /// </summary>
        private int m_curOptId;

        protected override void OnEnter()
        {
            // The blackboard position is a fallback; a found seat overwrites it below.
            m_sitPos = ReferenceEquals(_blackboardKeyData, null) ? default : _blackboardKeyData.object_position.value;
            
            if (!m_seatId.IsValid())
            {
                m_seatId = _actor.GetCharacterSDK().GetSeatSDK().TryToFindSeat();
                if (!m_seatId.IsValid())
                {
                    // No seat: stop the actor and leave the navmesh flag on; OnTick keeps
                    // searching.
                    _actor.SetIsStopped(true);
                    return;
                }
            }

            var seat = _actor.GetCharacterSDK().GetSeatSDK().GetSeat(m_seatId);
            m_sitPos = seat.sitPos.position;
            m_rot = seat.sitPos.rotation;
            m_seatDir = m_rot * Vector3.forward;

            // Navmesh is off for the approach and turned back on in OnExitStart.
            _actor.controllerData.NavMeshEnabled = false;
            _actor.navigationSystem.ResetPath(true, true);
            _gaitRequestData.Reset();
            _gaitRequestData.desiredSpeed = _data.walkDis;
            m_targetPos = m_sitPos;
            m_gait = GroundedMoveGait.None;
            // m_gait is None here, so m_reach always starts true, and the first tick checks the
            // real distance.
            m_reach = m_gait == GroundedMoveGait.None;

            if (_actor.navigationSystem.LineOfSight(m_targetPos))
            {
                m_gait = GroundedMoveGait.None;
                m_reach = true;
            }
            else
            {
                // The blocked handler is stored only when the seat is hidden, which is what
                // OnExitEnd checks before unsubscribing.
                m_onNavigationBlocked = _OnNavigationBlocked;
                _actor.navigationSystem.onNavigationBlocked += m_onNavigationBlocked;
            }

            m_curOptId = GameDefine.GetOptId();
        }

        protected override void OnTick(float deltaTime)
        {
            if (!m_seatId.IsValid())
            {
                if (_actor.TryToFindSeat(out m_seatId))
                {
                    var seat = _actor.GetCharacterSDK().GetSeatSDK().GetSeat(m_seatId);
                    m_sitPos = seat.sitPos.position;
                    m_rot = seat.sitPos.rotation;
                    m_seatDir = m_rot * Vector3.forward;
                }
            }
            
            _actor.navigationSystem.translator.Tick(deltaTime);
            _UpdateDestinationAndMovement(deltaTime);
            
            var targetPos = m_sitPos;
            var position = _actor.position;

            var dis = Vector3Ext.HorizontalDistance(targetPos, position);
            
            // While a perform plays, moving stopDis or more away horizontally stops it and the
            // actor; nothing else runs that tick.
            if (_actor.IsPlayingCharPerform())
            {
                if (dis >= _data.stopDis)
                {
                    _CharPerformController.StopCharPerform(m_curOptId, "seat");
                    _actor.SetIsStopped(true);
                }
                
                return;
            }

            if (m_reach)
            {
                // Settled within stopDis: count the delay down, then play performId; a starting
                // m_delay of 0 plays at once, while a roll of 2 from (1, 3) waits about two
                // seconds of ticks.
                if (dis < _data.stopDis)
                {
                    if (m_delay > 0)
                    {
                        m_delay -= deltaTime;
                    }
                    else if (_data.performId is not (null or ""))
                    {
                        if (!m_seatId.IsValid())
                        {
                            _actor.SetIsStopped(true);
                            return;
                        }
                        
                        var cfg = CharacterInteractPerformConfig.InteractConfig;
                        cfg.ignoreCheckX = true;
                        cfg.ignoreCheckZ = true;
                        m_handle = CharacterInteractPerformConfig.PlayInteractPerform(_actor, _data.performId, 0,
                            default, ref cfg, out _, default, default, default, default);
                        if (!m_handle)
                        {
                            _actor.SetIsStopped(true);
                            return;
                        }
                    }
                    
                    return;
                }
            }
            
            // Not settled: arrival means dis <= stopDis, and the float Random.Range may return
            // either end of the delay range.
            m_reach = dis <= _data.stopDis;
            if (m_reach)
            {
                if (m_delay <= 0)
                {
                    m_delay = UnityEngine.Random.Range(_data.delay.x, _data.delay.y);
                }
            }

            if (_data.enableRotation)
            {
                _UpdateDirectionUsingMovement(deltaTime, _actor.controllerData, _actor.rotation);
            }
        }

        protected override void OnExitStart(GameplayTag? nextBehavior)
        {
            _actor.controllerData.NavMeshEnabled = true;
        }

        /// <summary>
        /// Unhooking here keeps a later entry from leaving two subscriptions on the navigation
        /// system.
        /// </summary>
        protected override void OnExitEnd()
        {
            m_seatId = default;
            m_sitPos = default;
            m_rot = Quaternion.identity;
            m_gait = GroundedMoveGait.None;
            if (m_onNavigationBlocked != null)
            {
                _actor.navigationSystem.onNavigationBlocked -= m_onNavigationBlocked;
                m_onNavigationBlocked = default;
            }
            
            m_reach = false;
            if (m_handle) m_handle = null;
            _actor.navigationSystem.ResetPath();
            _actor.SetIsStopped(true);
        }

        /// <summary>
        /// Re-paths to the seat only while still approaching, on the None gait and with no
        /// blackboard data; if no path can be made, the actor stops and the behavior exits.
        /// </summary>
        private void _OnNavigationBlocked(in NavigationInfoEvent evt)
        {
            if (!m_reach && m_gait == GroundedMoveGait.None)
            {
                if (ReferenceEquals(null, _blackboardKeyData))
                {
                    var success = _actor.navigationSystem.GenerateAndSetPath(m_sitPos, PathTerrainTag.None, default);
                    if (!success)
                    {
                        _actor.SetIsStopped(true);
                        ExitCurrentBehavior();
                    }
                }
            }
        }
    }
}
