using System.Collections.Generic;

namespace Beyond.Gameplay.View
{
	/// <summary>The syncers of the objects that stand on the carrier.</summary>
	public partial class TickableCarrier
	{
		private readonly List<TransformSyncer> m_syncers = new();

		public void AddSyncerData(TransformSyncer syncer)
		{
			if (!m_syncers.Contains(syncer))
				m_syncers.Add(syncer);
		}

		public void RemoveSyncerData(TransformSyncer syncer)
		{
			m_syncers.Remove(syncer);
		}
	}
}
