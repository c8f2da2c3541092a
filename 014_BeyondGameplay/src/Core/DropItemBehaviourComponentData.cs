using System;

namespace Beyond.Gameplay.Core
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_Core_DropItemBehaviourComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds its component type.
	/// </summary>
	[Serializable]
	public class DropItemBehaviourComponentData : InteractiveCoreComponentData
	{
		public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.DropItemBehaviour;
	}
}
