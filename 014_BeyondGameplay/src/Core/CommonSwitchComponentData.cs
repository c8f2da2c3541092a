using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_Core_CommonSwitchComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds its component type.
	/// </summary>
	[Serializable]
	public class CommonSwitchComponentData : InteractiveCoreComponentData
	{
		public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.CommonSwitchComponent;
	}
}
