/*
 * NONE is last (4), so default(ControllerType) is DLG_DOWNGRADE rather than NONE.
 */
namespace Beyond.NPC.Animation;

public enum ControllerType
{
	DLG_DOWNGRADE,
	DLG_NORMAL,
	DLG_NORMAL_OPT,
	LOOKAT,
	NONE
}
