namespace Beyond.Gameplay.AbilityUnsafe
{
/// <summary>
/// The values are explicit and not contiguous: None is -1, Walk 0, Run 16, Sprint 24. Code
/// comparing or casting them must use these numbers, not member order.
/// </summary>
public enum ENPCAbilityMovementStyleType
{
	None = -1,
	Walk,
	Run = 16,
	Sprint = 24,
	Undefined = 25,
	/// <summary>Standing still (NPCAbilityUtils.GetAnimatorState maps it to the Idle state).</summary>
	Idle = 26
}
}
