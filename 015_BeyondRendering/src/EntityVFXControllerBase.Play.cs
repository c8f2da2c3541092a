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
	}
}
