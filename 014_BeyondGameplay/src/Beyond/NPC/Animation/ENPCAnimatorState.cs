namespace Beyond.NPC.Animation;

/// <summary>
/// Explicit values; Other = 0 is the default.
/// </summary>
public enum ENPCAnimatorState
{
	Other = 0,
	Idle = 1,
	Walk = 2,
	Run = 3,
	Turn = 4,
	Montage = 5,
	Sprint = 6,
	Hit = 7,
	/// <summary>Moved by input (NPCAbilityUtils.GetAnimatorState gives it for the styles other than Idle, Walk and Run).</summary>
	InputMove = 8
}
