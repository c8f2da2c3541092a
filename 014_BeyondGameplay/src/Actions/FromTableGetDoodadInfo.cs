/*
 * Looks up a doodad's table row by its string id and copies three of its fields into outputs:
 * whether it can be picked up, whether it can be broken, and its label text. Every output is
 * written on each run, even when the lookup finds nothing.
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
	[Token(Token = "0x2001572")]
	public partial class FromTableGetDoodadInfo : ActionBase
	{
		/// <summary>
		/// The string key used for the table lookup in Execute.
		/// </summary>
		[FieldOffset(Offset = "0xD0")]
		[Token(Token = "0x40058BE")]
		[SerializeField]
		public Param<string> _doodadId;

		[FieldOffset(Offset = "0xD8")]
		[Token(Token = "0x40058BF")]
		[SerializeField]
		public ParamOutput<bool> _isPickable;

		[FieldOffset(Offset = "0xE0")]
		[Token(Token = "0x40058C0")]
		[SerializeField]
		public ParamOutput<bool> _isBreakable;

		[FieldOffset(Offset = "0xE8")]
		[Token(Token = "0x40058C1")]
		[SerializeField]
		public ParamOutput<LangKey> _labelText;


		// RVA: 0x4F5A5C0 Offset: 0x4F58FC0 VA: 0x4F5A5C0
		[Token(Token = "0x600779E")]
		[Address(RVA = "0x4F5A5C0", Offset = "0x4F58FC0", VA = "0x184F5A5C0")]
		public FromTableGetDoodadInfo() { }

		// RVA: 0x4F5A240 Offset: 0x4F58C40 VA: 0x4F5A240 Slot: 14
		[Token(Token = "0x600779C")]
		[Address(RVA = "0x4F5A240", Offset = "0x4F58C40", VA = "0x184F5A240", Slot = "14")]
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4F5A2F0 Offset: 0x4F58CF0 VA: 0x4F5A2F0 Slot: 15
		[Token(Token = "0x600779D")]
		[Address(RVA = "0x4F5A2F0", Offset = "0x4F58CF0", VA = "0x184F5A2F0", Slot = "15")]
		protected override void Execute(float deltaTime)
		{
			string Id = this._doodadId.Get();
			// For an unknown id the doodad row can come back null, and each output below checks
			// for that case separately.
			ConfigHelper.GetDoodadInfo<DoodadData>(Id, out Table.Doodad doodad, out DoodadData doodadData);
			// When the row is missing, both flags become false and the label becomes a default
			// LangKey, so downstream actions still receive a value and no exception is raised.
			this._isPickable.Set(doodad != null && doodad.canPickUp);
			this._isBreakable.Set(doodad != null && doodad.canBreak);
			this._labelText.Set(doodad != null ? doodad.labelText : default(LangKey));
		}
	}
}
