/*
 * Implements a game-mode function that answers whether an item, given by its string id, is
 * forbidden to use while the mode is active. Its Params carry the configured list of item ids for
 * that check.
 */
using Common.Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025DBU)]
	public class ForbidUseItem : GameModeFunction<ForbidUseItem.Params>
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3D8U)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C380, Offset = 0x3C5AD80, VA = 0x183C5C380)]
		public bool IsItemForbidden(string itemId)
		{
			bool result;
			result = default(bool);
			return result;
		}

		[Il2CppInspector.DLL.TokenAttribute(0x20025DCU)]
		public sealed new class Params : GameModeFuncParams
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA0U)]
			public List<string> itemIds;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3D9U)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C430, Offset = 0x3C5AE30, VA = 0x183C5C430)]
			public Params() { }
		}
	}
}
