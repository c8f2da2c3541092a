using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	/// <summary>
	/// Settings read by its MemoryPack wrapper (Beyond_Gameplay_DungeonExitComponentDataForMemoryPack), a case of the interactive
	/// core union; declared in no file. The wrapper sets none of its fields, so it holds its component type.
	/// </summary>
	[Serializable]
	public class DungeonExitComponentData : InteractiveCoreComponentData
	{
		public override InteractiveComponentType interactiveComponentType => InteractiveComponentType.DungeonExitComponent;

		/// <summary>The exit's settings as DungeonExitComponent reads them.</summary>
		public bool enablePlayerEnterTrigger;

		public DungeonExitComponent.EDungeonExitType type;

		public string eventId;

		public bool triggerRepeat;

		public int triggerCount;
	}
}
