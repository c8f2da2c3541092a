using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	/// <summary>Holds the ids of things an action spawned; Detroy drops one.</summary>
	public class ActionRecycler
	{
		private readonly HashSet<int> m_ids = new HashSet<int>();

		public void Detroy(int id) => m_ids.Remove(id);
	}
}
