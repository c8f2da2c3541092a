/*
 * Implements a game-mode function that answers whether using an item, given by its string id, is
 * forbidden because of the item's type. Unlike ForbidUseItem, its Params list GEnums.ItemType
 * values, so the query takes an id while the configuration is stated in item types.
 */
using Common.Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
	[Il2CppInspector.DLL.TokenAttribute(0x20025DDU)]
	public class ForbidUseItemType : GameModeFunction<ForbidUseItemType.Params>
	{
		[Il2CppInspector.DLL.TokenAttribute(0x600E3DBU)]
		[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C540, Offset = 0x3C5AF40, VA = 0x183C5C540)]
		public bool IsItemForbidden(string itemId)
		{
			bool result;
			result = default(bool);
			return result;
		}

		[Il2CppInspector.DLL.TokenAttribute(0x20025DEU)]
		public sealed new class Params : GameModeFuncParams
		{
			[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = 0x10)]
			[Il2CppInspector.DLL.TokenAttribute(0x4009FA1U)]
			public List<GEnums.ItemType> itemTypes;

			[Il2CppInspector.DLL.TokenAttribute(0x600E3DCU)]
			[Il2CppInspector.DLL.AddressAttribute(RVA = 0x3C5C790, Offset = 0x3C5B190, VA = 0x183C5C790)]
			public Params() { }
		}
	}
}
