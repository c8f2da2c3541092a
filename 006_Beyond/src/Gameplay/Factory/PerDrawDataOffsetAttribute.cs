/*
 * Attribute that records a Type and an int tag; the constructor copies both arguments into public
 * fields without checks, so null or any int is stored as given.
 */
using System;
using Beyond.PoolCore;
using Cpp2IlInjected;
using Il2CppInspector.DLL;
using IFix;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000224")]
	public class PerDrawDataOffsetAttribute : Attribute
	{
		[Token(Token = "0x04000843")]
		[FieldOffset(Offset = "0x10")]
		public Type type;
		[Token(Token = "0x04000844")]
		[FieldOffset(Offset = "0x18")]
		public int typeValue;

		public PerDrawDataOffsetAttribute(Type type, int typeValue)
		{
			this.type = type;
			this.typeValue = typeValue;
		}
	}
}
