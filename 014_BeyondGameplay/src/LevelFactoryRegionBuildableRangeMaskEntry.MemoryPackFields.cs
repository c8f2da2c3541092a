using UnityEngine;

namespace Beyond.Gameplay
{
	/// <summary>
	/// What part 017's MemoryPack reader of this mask entry uses: the names it writes the members
	/// under (each passes through to the field named without the underscores), and the constructor it
	/// builds the entry with when the data holds every member, in declaration order.
	/// </summary>
	public partial class LevelFactoryRegionBuildableRangeMaskEntry
	{
		public Vector2Int __point__ { get => point; set => point = value; }

		public int __val__ { get => val; set => val = value; }

		public LevelFactoryRegionBuildableRangeMaskEntry()
		{
		}

		public LevelFactoryRegionBuildableRangeMaskEntry(Vector2Int point, int val)
		{
			this.point = point;
			this.val = val;
		}
	}
}
