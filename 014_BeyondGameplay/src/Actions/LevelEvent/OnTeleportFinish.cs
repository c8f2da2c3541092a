using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	/// <summary>
	/// Script-event trigger that starts when a teleport has finished (GameScriptEvent.ON_TELEPORT_FINISH).
	/// Its MemoryPack wrapper is a member of the ScriptEventHeader union and reads no fields of its own.
	/// </summary>
	[Serializable]
	public class OnTeleportFinish : ScriptEventHeader
	{
		public override GameScriptEvent eventKey => GameScriptEvent.ON_TELEPORT_FINISH;
	}
}
