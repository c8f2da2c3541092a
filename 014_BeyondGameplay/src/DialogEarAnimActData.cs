/*
 * Actor action data that wraps one EarAnimDescriptor for a dialog actor.
 */
namespace Beyond.Gameplay;

public class DialogEarAnimActData : DialogActorActionData
{
	// Fields
	public EarAnimDescriptor earAnimDesc; // 0x38
}
