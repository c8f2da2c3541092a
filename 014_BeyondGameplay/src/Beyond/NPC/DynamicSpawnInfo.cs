using System;

namespace Beyond.NPC
{
	/// <summary>
	/// What a crowd NPC's avatar spawns at run time.
	/// </summary>
	[Serializable]
	public class DynamicSpawnInfo
	{
	}
}
