/*
 * Reads an item id parameter and fetches the matching item config record from ConfigManager. It
 * then writes that record's name and rarity to two outputs that later actions can read.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Table;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[Token(Token = "0x2001573")]
	public partial class FromTableGetItemInfo : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058C2")]
		[SerializeField]
		public Param<string> _id;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058C3")]
		[SerializeField]
		public ParamOutput<string> _itemName;

		/// <summary>
		/// Rarity as an int, copied unchanged from the item config record.
		/// </summary>
		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x40058C4")]
		[SerializeField]
		public ParamOutput<int> _itemRarity;


		// RVA: 0x4F5A940 Offset: 0x4F59340 VA: 0x4F5A940
		[Token(Token = "0x60077A1")]
		[Address(RVA = "0x4F5A940", Offset = "0x4F59340", VA = "0x184F5A940")]
		public FromTableGetItemInfo() { }

		// RVA: 0x4F5A680 Offset: 0x4F59080 VA: 0x4F5A680 Slot: 14
		[Token(Token = "0x600779F")]
		[Address(RVA = "0x4F5A680", Offset = "0x4F59080", VA = "0x184F5A680", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5A730 Offset: 0x4F59130 VA: 0x4F5A730 Slot: 15
		[Token(Token = "0x60077A0")]
		[Address(RVA = "0x4F5A730", Offset = "0x4F59130", VA = "0x184F5A730", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			string id = this._id.Get();
			// The id string is passed to ConfigManager as it is, with no trimming or other
			// changes.
			global::Beyond.Cfg.ItemData itemData = ConfigManager.GetItemData(id);
			// Both outputs are copied directly from the same record, so the name and the rarity
			// always describe the same item.
			this._itemName.Set(itemData.name);
			this._itemRarity.Set(itemData.rarity);
		}
	}
}
