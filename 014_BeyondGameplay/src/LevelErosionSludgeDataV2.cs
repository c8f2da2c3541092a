namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	public class LevelErosionSludgeDataV2
	{
		// Fields
		public string sludgeName; // 0x10
		/// <summary>
		/// Pairs a named sludge with a core and a global variable set to the given value.
		/// </summary>
		public ulong coreId; // 0x18
		public int globalVarId; // 0x20
		public long globalVarValue; // 0x28
	}
}
