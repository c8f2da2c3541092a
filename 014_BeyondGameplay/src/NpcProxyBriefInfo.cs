/*
 * Serializable summary of one NPC proxy: its string id, a 64-bit global segment id, and its
 * position as a Vector3.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x020003A9")]
[Serializable]
public class NpcProxyBriefInfo
{

	[Token(Token = "0x04001642")]
	[FieldOffset(Offset = "0x10")]
	public string proxyId;

	[Token(Token = "0x04001643")]
	[FieldOffset(Offset = "0x18")]
	public System.UInt64 segmentIdGlobal;

	[Token(Token = "0x04001644")]
	[FieldOffset(Offset = "0x20")]
	public Vector3 position;
}
