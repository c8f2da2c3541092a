/*
 * Plain serializable record for one atmospheric NPC switcher. It holds a numeric parent id,
 * switcher and level ids, a list of group ids, and a set of NPC ids for each group.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Serializable]
[Token(Token = "0x02000408")]
public class NpcAtmosphericSwitcherSubData
{

	[Token(Token = "0x040017DF")]
	[FieldOffset(Offset = "0x10")]
	public System.UInt64 subDataParentId;

	[Token(Token = "0x040017E0")]
	[FieldOffset(Offset = "0x18")]
	public string switcherId;

	[Token(Token = "0x040017E1")]
	[FieldOffset(Offset = "0x20")]
	public string levelId;

	[Token(Token = "0x040017E2")]
	[FieldOffset(Offset = "0x28")]
	public List<string> groupIds;

	/// <summary>
	/// The values are HashSets, so an NPC id listed twice under one group is kept only once.
	/// </summary>
	[Token(Token = "0x040017E3")]
	[FieldOffset(Offset = "0x30")]
	public SerializeFieldDictionary<string, HashSet<string>> groupId2AtmosphericNpcs;
}
