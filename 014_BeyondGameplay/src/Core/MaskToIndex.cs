/*
 * Declares a shared integer table and one 64-bit constant.
 */
namespace Beyond.Gameplay.Core;

internal class MaskToIndex
{
	public static readonly int[] table;

	public const ulong DE_BRUIJIN_SEQ = 151050438420815295L;
}
