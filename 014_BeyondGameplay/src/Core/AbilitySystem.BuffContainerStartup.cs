namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The start-up of the ability system's buff container: when the system joins its entity
	/// (PreInit) it gets its container, and the container's buff events reach the buff icon events
	/// that the head bar and buff widgets (009's UIHeadBar, UIBuffNode) listen to.
	/// </summary>
	public partial class AbilitySystem
	{
		protected override void OnPreInit()
		{
			base.OnPreInit();
			if (m_buffContainer == null)
				m_buffContainer = new Buff.BuffContainer(this);
			// Removed first so a system that joins an entity again is not hooked twice.
			m_buffContainer.buffEventActions -= _OnBuffContainerEvent;
			m_buffContainer.buffEventActions += _OnBuffContainerEvent;
		}

		/// <summary>
		/// A started buff with an icon shows it, a finished one removes it (the container's finish
		/// event carries no reason, so it goes as Unknown), and a stack change reaches
		/// onBuffEnhanceChanged. Each icon change marks the buff list dirty, so a widget that
		/// registers later replays the live buffs.
		/// </summary>
		private void _OnBuffContainerEvent(Buff.Event buffEvent, Buff buff)
		{
			if (buff == null || buff.buffData == null || !buff.buffData.isBuffIconValid)
				return;
			switch (buffEvent)
			{
				case Buff.Event.OnBuffStart:
					isBuffListDirty = true;
					onBuffIconChange.Invoke(buff.ptrObj, true, Buff.FinishReason.Unknown);
					break;
				case Buff.Event.OnBuffFinish:
					isBuffListDirty = true;
					onBuffIconChange.Invoke(buff.ptrObj, false, Buff.FinishReason.Unknown);
					break;
				case Buff.Event.OnBuffEnhanceChanged:
					onBuffEnhanceChanged.Invoke(buff.ptrObj);
					break;
			}
		}
	}
}
