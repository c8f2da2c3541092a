/*
 * Sixteen mount point slots backed by a byte: MountPoint_1 through MountPoint_16 hold values 0
 * through 15, so each name's number is one above its value. Casting 16 or more into this type
 * gives a value that has no named member.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x200049B")]
	public enum Deco_MountPoint : byte
	{
		[Token(Token = "0x4001CCC")]
		MountPoint_1,
		[Token(Token = "0x4001CCD")]
		MountPoint_2,
		[Token(Token = "0x4001CCE")]
		MountPoint_3,
		[Token(Token = "0x4001CCF")]
		MountPoint_4,
		[Token(Token = "0x4001CD0")]
		MountPoint_5,
		[Token(Token = "0x4001CD1")]
		MountPoint_6,
		[Token(Token = "0x4001CD2")]
		MountPoint_7,
		[Token(Token = "0x4001CD3")]
		MountPoint_8,
		[Token(Token = "0x4001CD4")]
		MountPoint_9,
		[Token(Token = "0x4001CD5")]
		MountPoint_10,
		[Token(Token = "0x4001CD6")]
		MountPoint_11,
		[Token(Token = "0x4001CD7")]
		MountPoint_12,
		[Token(Token = "0x4001CD8")]
		MountPoint_13,
		[Token(Token = "0x4001CD9")]
		MountPoint_14,
		[Token(Token = "0x4001CDA")]
		MountPoint_15,
		[Token(Token = "0x4001CDB")]
		MountPoint_16
	}
}
