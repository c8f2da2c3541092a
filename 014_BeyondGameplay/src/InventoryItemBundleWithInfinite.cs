/*
 * Extends InventoryItemBundle with one flag, infinite, which starts false unless serialized data
 * sets it.
 */
using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Serializable]
	[Token(Token = "0x0200030C")]
	public class InventoryItemBundleWithInfinite : InventoryItemBundle
	{
		[Token(Token = "0x040012D4")]
		[FieldOffset(Offset = "0x20")]
		public bool infinite = false;
	}
}
