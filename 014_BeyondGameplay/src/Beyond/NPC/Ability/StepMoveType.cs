/*
 * Values run from 0 to 3 in order, so default(StepMoveType) is StepLoop, not None.
 */
namespace Beyond.NPC.Ability;

public enum StepMoveType
{
	StepLoop,
	StepBegin,
	StepEnd,
	None
}
