using System.Collections.Generic;

namespace Beyond.Gameplay
{
	/// <summary>Player state read by conditions: the character table (character id to its level).</summary>
	public static class StateSystem
	{
		public static readonly Dictionary<ulong, int> charTable = new Dictionary<ulong, int>();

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
