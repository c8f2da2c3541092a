using System;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public class LevelFactoryRegionInitialBelt
	{
		// Fields
		public string beltId; // 0x10
		/// <summary>
		/// A belt laid out in advance, given by id and grid path.
		/// </summary>
		public LevelFactoryRegionGridPathData gridPath; // 0x18
	}
}
