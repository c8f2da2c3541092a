using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelEnemyGroupData
	{
		// Fields
		public int groupId; // 0x10
		/// <summary>
		/// Patrol id is 64-bit while the group id is a plain int.
		/// </summary>
		public ulong patrolId; // 0x18
		public string templateId; // 0x20
		public bool lockLeaderSlot; // 0x28
		/// <summary>
		/// Count, radius and speed describe the group as a whole; slots give its members.
		/// </summary>
		public int count; // 0x2C
		public float radius; // 0x30
		public float speed; // 0x34
		public List<EnemyGroupSlot> slot; // 0x38
	}
}
