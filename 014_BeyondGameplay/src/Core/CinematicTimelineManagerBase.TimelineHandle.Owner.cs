using UnityEngine;

namespace Beyond.Gameplay.Core
{
	public abstract partial class CinematicTimelineManagerBase
	{
		public partial class TimelineHandle
		{
			private GameObject m_owner;

			/// <summary>True when no owner object is set or the one set has been destroyed.</summary>
			public bool IsOwnerDestroyed => m_owner == null;

			public void SetAsOwner(GameObject owner)
			{
				m_owner = owner;
			}
		}
	}
}
