/*
 * Resolves a drop-table id into one item id and a randomly chosen count. It fetches the drop
 * record, picks an index by weight, and uses that index to read the count. A missing record gives
 * a null item and a count of zero.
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
	[Token(Token = "0x2001574")]
	public partial class FromTableGetLootItemInfo : ActionBase
	{
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058C5")]
		[SerializeField]
		public Param<string> _id;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058C6")]
		[SerializeField]
		public ParamOutput<string> _itemId;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x40058C7")]
		[SerializeField]
		public ParamOutput<int> _itemCount;


		// RVA: 0x4F5AB10 Offset: 0x4F59510 VA: 0x4F5AB10
		[Token(Token = "0x60077A4")]
		[Address(RVA = "0x4F5AB10", Offset = "0x4F59510", VA = "0x184F5AB10")]
		public FromTableGetLootItemInfo() { }

		// RVA: 0x4F5AA00 Offset: 0x4F59400 VA: 0x4F5AA00 Slot: 14
		[Token(Token = "0x60077A2")]
		[Address(RVA = "0x4F5AA00", Offset = "0x4F59400", VA = "0x184F5AA00", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5AAB0 Offset: 0x4F594B0 VA: 0x4F5AAB0 Slot: 15
		[Token(Token = "0x60077A3")]
		[Address(RVA = "0x4F5AAB0", Offset = "0x4F594B0", VA = "0x184F5AAB0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			string id = this._id.Get();
			ID_Drop dropData = ConfigManager.GetDropData(id);
			// For an unknown drop id the outputs become a null item and a count of 0, and the
			// method returns before any random roll.
			if (dropData == null)
			{
				this._itemId.Set(null);
				this._itemCount.Set(0);
				return;
			}
			// WeightedRandom returns an index into weightList, and the same index is used on
			// countList, so the two lists are read in parallel: a result of 1 gives countList[1].
			int index = RandomUtil.WeightedRandom(dropData.weightList, -1);
			int count = dropData.countList[index];
			// The item id is the drop's single itemId; only the count depends on the roll.
			this._itemId.Set(dropData.itemId);
			this._itemCount.Set(count);
		}
	}
}
