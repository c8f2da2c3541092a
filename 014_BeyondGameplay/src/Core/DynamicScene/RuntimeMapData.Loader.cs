namespace Beyond.Gameplay.Core.DynamicScene
{
	/// <summary>
	/// The loader side of a map's runtime data: grid ids at or above UNIQUE_GRID_OFFSET belong to an
	/// extra loader, whose index sits above UNIQUE_GRID_MAPPING_MIN_BIT and whose own grid below it.
	/// </summary>
	public partial struct RuntimeMapData
	{
		public const uint UNIQUE_GRID_OFFSET = 0x01000000;

		public const int UNIQUE_GRID_MAPPING_MIN_BIT = 16;

		public const uint UNIQUE_GRID_MAPPING_MASK = (1u << UNIQUE_GRID_MAPPING_MIN_BIT) - 1;

		/// <summary>The loader's unique id, as an index into the manager's runtime strings.</summary>
		public uint stringUniqueId;

		/// <summary>How many loads of this map's data are held; zero means nothing is loaded.</summary>
		public int loadStack;
	}
}
