using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_Core_JumpMachineElectricComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds its component type.
	/// </summary>
	[Serializable]
	public class JumpMachineElectricComponentData : InteractiveCoreComponentData
	{
		public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.JumpMachineElectric;
	}
}
