namespace Beyond.Rendering
{
	public partial class EntityVFXControllerBase
	{
		// The play cycle every entity effect goes through; EntityVFX calls Play and
		// Stop(forceStop: true), subclasses such as EntityVFXControllerStateBase override it.
		public virtual void Play()
		{
			this.m_isPlaying = true;
		}

		public virtual void Stop(bool forceStop)
		{
			this.m_isPlaying = false;
		}

		public virtual void Replay()
		{
			this.Stop(true);
			this.Play();
		}

		public virtual void Tick(float logicDeltaTime)
		{
		}

		public virtual bool GetNeedTick()
		{
			return this.m_isPlaying;
		}

		protected virtual void OnSample(float time, bool ending)
		{
		}

		public virtual EntityVFXPriorityType GetPriorityType()
		{
			return EntityVFXPriorityType.Normal;
		}

		public bool IsPlaying()
		{
			return this.m_isPlaying;
		}

		public bool IsEnd()
		{
			return !this.m_isPlaying;
		}

		public bool GetAutoPlay()
		{
			return false;
		}

		public void SetHelper(IRendererHelper helper)
		{
			this.m_owner = helper;
		}

		// Samples the effect at the given time with the owner's current time scale.
		public void SampleCurTimeScale(float time, bool ending)
		{
			this.m_timeScale = this.m_owner != null ? this.m_owner.GetTimeScale() : 1f;
			this.OnSample(time, ending);
		}

		// An effect that no longer needs ticking is removed once it has been idle for its destroy
		// time.
		public bool GetIsRemoveTick(bool needTick)
		{
			if (needTick)
			{
				this.m_lastTickTime = UnityEngine.Time.time;
				return false;
			}
			return UnityEngine.Time.time - this.m_lastTickTime >= this.m_destroyTime;
		}

		public void Hide()
		{
			this.m_isHiding = true;
			this.OnHide();
		}

		// Stops at once and releases what the effect holds.
		public void Kill()
		{
			this.Stop(true);
			this.OnDestroy();
		}

		protected virtual void OnHide()
		{
		}

		protected virtual void OnShow()
		{
		}

		protected virtual void OnDestroy()
		{
		}
	}
}
