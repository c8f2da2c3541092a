/*
 * Holds paired dictionaries that map dialog ids and dialog option ids from strings to integers and
 * back, and implements the MemoryPack serialize interface. For a lookup to round-trip, each entry
 * added in one direction needs its mirror entry in the other.
 */
namespace Beyond.Gameplay;

public class DialogIdTable : global::Beyond.MemoryPack.IMemoryPackSerialize
{
	// Fields
	public global::System.Collections.Generic.Dictionary<string, int> dialogStrToNum; // 0x10
	public global::System.Collections.Generic.Dictionary<int, string> dialogNumToStr; // 0x18
	public global::System.Collections.Generic.Dictionary<string, int> dialogOptionStrToNum; // 0x20
	public global::System.Collections.Generic.Dictionary<int, string> dialogOptionNumToStr; // 0x28
}
