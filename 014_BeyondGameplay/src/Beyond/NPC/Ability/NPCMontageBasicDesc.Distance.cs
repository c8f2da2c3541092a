namespace Beyond.NPC.Ability;

public partial class NPCMontageBasicDesc
{
	/// <summary>The montage's distance; 1 as NPCAbilityUtils.NpcPlayMontage's default.</summary>
	public float distance = 1f;
}
