namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The system's constructor gives it its event dispatcher (RegisterEvent/TriggerEvent), and
	/// its tick runs its buffs' lives (the world ticks it while its entity is started).
	/// </summary>
	public partial class AbilitySystem
	{
		public AbilitySystem()
		{
			m_eventDispatcher = new EventDispatcher<Event>();
		}

		public override void Tick(float deltaTime)
		{
			base.Tick(deltaTime);
			m_buffContainer?.OnTick(deltaTime, deltaTime);
		}
	}
}
