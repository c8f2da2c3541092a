using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// The battle data an NPC's ability system is set up from.
	/// </summary>
	public class AbilitySystemForNpcData
	{
		/// <summary>The battle data of one NPC (level and prefab configs keep it).</summary>
		[Serializable]
		public class NpcData
		{
		}
	}
}
