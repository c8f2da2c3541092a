using System.Collections.Generic;

namespace Beyond.Gameplay
{
	/// <summary>Player state read by conditions: the character table (character id to its level).</summary>
	public static class StateSystem
	{
		public static readonly Dictionary<ulong, int> charTable = new Dictionary<ulong, int>();

		/// <summary>
		/// The id under which the interactive of scene sceneName with level logic id logicId is spawned (the key of
		/// GameEvent.interactive_spawned_update): its logic id, as InteractiveManager makes each interactive with the
		/// id the level data names it by.
		/// </summary>
		public static ulong GetSpawnedInteractiveId(string sceneName, ulong logicId)
		{
			return logicId;
		}

		/// <summary>The highest level in the character table, 0 while it is empty.</summary>
		public static int GetMaximalLevelInCharTable()
		{
			int max = 0;
			foreach (var level in charTable.Values)
				if (level > max)
					max = level;
			return max;
		}
	}
}
