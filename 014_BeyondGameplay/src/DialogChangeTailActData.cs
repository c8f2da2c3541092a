/*
 * Actor action data that picks an NPC tail state and the time to blend into it.
 */
namespace Beyond.Gameplay;

public class DialogChangeTailActData : DialogActorActionData
{
	// Fields
	public global::Beyond.NPC.Animation.ENPCTailState tailIndex; // 0x38
	public float tailBlendTime; // 0x3C
}
