/*
 * Holds one item entry as an unsigned id, a signed amount and a 64-bit tms value in a 16-byte
 * sequential layout.
 */
using System.Runtime.InteropServices;
using Beyond.Gameplay.core.db;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
using UnityEngine;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x0200014B")]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct FactoryItem
	{
		[Token(Token = "0x040005B1")]
		[FieldOffset(Offset = "0x00")]
		public uint itemId;
		/// <summary>
		/// itemAmount is a signed int, so negative values can be stored; nothing in this struct
		/// limits its range.
		/// </summary>
		[Token(Token = "0x040005B2")]
		[FieldOffset(Offset = "0x04")]
		public int itemAmount;
		/// <summary>
		/// tms fills the last 8 bytes, from offset 8 to the 16-byte size.
		/// </summary>
		[Token(Token = "0x040005B3")]
		[FieldOffset(Offset = "0x08")]
		public long tms;
	}
}
