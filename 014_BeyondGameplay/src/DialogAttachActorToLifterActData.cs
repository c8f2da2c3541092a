/*
 * Extends the dialog actor action data with an interactive descriptor for the lifter and an attach
 * flag.
 */
namespace Beyond.Gameplay;

public class DialogAttachActorToLifterActData : DialogActorActionData
{
	// Fields
	public InteractiveDesc lifterDesc; // 0x38
	public bool attach; // 0x40
}
