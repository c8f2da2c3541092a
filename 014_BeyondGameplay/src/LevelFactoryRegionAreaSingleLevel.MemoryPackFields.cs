using System.Collections.Generic;

namespace Beyond.Gameplay
{
	/// <summary>
	/// What part 017's MemoryPack reader of this level entry uses: the names it writes the members
	/// under (each passes through to the field named without the underscores), and the constructor it
	/// builds the entry with when the data holds every member, in declaration order.
	/// </summary>
	public partial class LevelFactoryRegionAreaSingleLevel
	{
		public int __level__ { get => level; set => level = value; }

		public List<LevelFactoryRegionAreaBound> __levelBounds__ { get => levelBounds; set => levelBounds = value; }

		public LevelFactoryRegionAreaSingleLevel()
		{
		}

		public LevelFactoryRegionAreaSingleLevel(int level, List<LevelFactoryRegionAreaBound> levelBounds)
		{
			this.level = level;
			this.levelBounds = levelBounds;
		}
	}
}
