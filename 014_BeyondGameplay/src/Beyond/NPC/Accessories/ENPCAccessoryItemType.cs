/*
 * Values are explicit and sparse, so the stored numbers stay fixed if members are reordered; the
 * default is None (0).
 */
namespace Beyond.NPC.Accessories;

public enum ENPCAccessoryItemType
{
	None = 0,
	EarL = 1,
	EarR = 2,
	Tail = 5,
	EarPhone = 51,
	Glass = 52,
	Bag = 53,
	Item = 54,
	BackPack = 55
}
