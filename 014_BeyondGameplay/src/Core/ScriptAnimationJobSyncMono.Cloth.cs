using Beyond.NPC;

namespace Beyond.Gameplay.Core
{
	// The NPC and the cloth weight base that the cloth calculator reads off this mono.
	public partial class ScriptAnimationJobSyncMono
	{
		/// <summary>The crowd NPC this mono animates; null when it animates none.</summary>
		public NPCCrowdEntityComponent npcComponent;

		/// <summary>The base weight of the look-at on the cloth (1 = full).</summary>
		public float weightBase = 1f;
	}
}
