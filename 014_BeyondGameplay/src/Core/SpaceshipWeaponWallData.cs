using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_Core_SpaceshipWeaponWallDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds no member of its own.
	/// </summary>
	[Serializable]
	public class SpaceshipWeaponWallData : InteractiveLogicBaseComponentData
	{
	}
}
