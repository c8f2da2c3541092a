/*
 * Max (2) follows the two real states, so its value equals their count.
 */
namespace Beyond.NPC.Animation;

public enum ENPCTailState
{
	Normal,
	Happy,
	Max
}
