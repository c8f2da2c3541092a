using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_InteractiveLsmControlledSwitchComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds its component type.
	/// </summary>
	[Serializable]
	public class InteractiveLsmControlledSwitchComponentData : InteractiveLogicBaseComponentData
	{
		public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.LSMControlledSwitchComponent;
	}
}
