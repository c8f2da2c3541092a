using Beyond.Gameplay.Core;

namespace Beyond.NPC
{
	// The controller and script-animation mono that the cloth calculator reads look-at data through.
	public partial class NPCCrowdEntityComponent
	{
		private NPCCrowdEntityController m_controller;

		/// <summary>The NPC's controller, made on first use.</summary>
		public NPCCrowdEntityController Controller => m_controller ??= new NPCCrowdEntityController(this);

		/// <summary>The script-animation mono that drives this NPC's animation and holds its lookAtDegree; null when none plays.</summary>
		public ScriptAnimationJobSyncMono rm;
	}
}
