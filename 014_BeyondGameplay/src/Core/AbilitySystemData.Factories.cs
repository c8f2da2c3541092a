using System.Collections.Generic;
using MemoryPack;

namespace Beyond.Gameplay.Core
{
	public partial class AbilitySystemData
	{
		public partial class BattleRootData
		{
			/// <summary>
			/// Makes the data that a MemoryPack record fills: the reader comes by value, so nothing
			/// is consumed here; the wrapper reads the flag and mount point into it after.
			/// </summary>
			public static class Factory
			{
				public static BattleRootData Deserialize(MemoryPackReader reader)
				{
					return new BattleRootData();
				}
			}
		}

		public partial class BakedMeshPointList
		{
			/// <summary>
			/// Makes the list that a MemoryPack record fills, with an empty point list for the
			/// wrapper to fill; the reader comes by value, so nothing is consumed here.
			/// </summary>
			public static class Factory
			{
				public static BakedMeshPointList Deserialize(MemoryPackReader reader)
				{
					return new BakedMeshPointList { pointList = new List<BakedMeshPoint>() };
				}
			}
		}
	}
}
