using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_Core_KiteStationSystemComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds no member of its own.
	/// </summary>
	[Serializable]
	public class KiteStationSystemComponentData : SystemLayerInteractiveComponentData
	{
	}
}
