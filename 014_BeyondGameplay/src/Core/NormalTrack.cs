/*
 * Implements ITrack, keeping its state keyed by time. m_actions groups actions under float times.
 * m_playingActions and m_waitPlayActions hold running and pending actions, and m_removeKeys and
 * m_removeActions collect entries to drop. As shown, the members return false or 0 and change no
 * state.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace Beyond.Gameplay.Core
{
	public class NormalTrack : ITrack
	{
		public bool isPlaying
		{
			get
			{
				return default(bool);
			}
		}

		public float nowTime
		{
			get
			{
				return default(float);
			}
		}

		public bool Contains(LogicTimelineActionBase action)
		{
			return default(bool);
		}

		public void SetSpeed(float speed)
		{
		}

		public void SetTime(float time)
		{
		}

		public void AddAction(LogicTimelineActionBase action, float time = 0f)
		{
		}

		public void AddPlayingAction(LogicTimelineActionBase action)
		{
		}

		public void Tick(float deltaTime)
		{
		}

		public void LateTick(float deltaTime)
		{
		}

		public void InnerUpdate(float deltaTime, bool byJump = false)
		{
		}

		public void JumpToTime(float time)
		{
		}

		public virtual void Clear()
		{
		}

		public void ClearByEvent()
		{
		}

		public bool HasActionPlayingOrWaitPlay()
		{
			return default(bool);
		}

		public virtual void Destroy()
		{
		}

		/// <summary>
		/// The default float comparer matches keys exactly, so 1.0f and 0.9999999f become two
		/// separate lists.
		/// </summary>
		protected Dictionary<float, List<LogicTimelineActionBase>> m_actions;

		protected HashSet<LogicTimelineActionBase> m_playingActions;

		protected float m_nowTime;

		protected float m_speed;

		protected HashSet<float> m_removeKeys;

		protected HashSet<LogicTimelineActionBase> m_removeActions;

		protected List<ValueTuple<float, LogicTimelineActionBase>> m_waitPlayActions;
	}
}
