/*
 * Implements ITrack around a Queue of actions. m_curAction and m_leftTime hold a current action
 * and a remaining time, and nextCallback is an Action<int> that AddNextCallback also takes. As
 * shown, the query members return false and the other methods change no state.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public class SequenceTrack : ITrack
    {
        public bool isPlaying
        {
            get
            {
                return default(bool);
            }
        }

        public bool Contains(LogicTimelineActionBase action)
        {
            return default(bool);
        }

        public void SetSpeed(float speed)
        {
        }

        public void AddNextCallback(Action<int> nextCallback)
        {
        }

        public void AddAction(LogicTimelineActionBase action, float time = 0f)
        {
        }

        public void Tick(float deltaTime)
        {
        }

        public void LateTick(float deltaTime)
        {
        }

        public void JumpToTime(float time)
        {
        }

        private bool _UpdateNowAction(float deltaTime)
        {
            return default(bool);
        }

        private void _PlayNextAction()
        {
        }

        public void Clear()
        {
        }

        public void ClearByEvent()
        {
        }

        public void Destroy()
        {
        }

        public void SetTime(float time)
        {
        }

        public void AddPlayingAction(LogicTimelineActionBase action)
        {
        }

        /// <summary>
        /// A Queue gives actions back first-in, first-out, so they come out in the order they were
        /// enqueued.
        /// </summary>
        private Queue<LogicTimelineActionBase> m_actionQueue;

        private float m_speed;

        private LogicTimelineActionBase m_curAction;

        private float m_leftTime;

        /// <summary>
        /// Because this is a public field, any caller can assign, replace or invoke it without
        /// going through AddNextCallback.
        /// </summary>
        public Action<int> nextCallback;
    }
}
