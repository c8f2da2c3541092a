/*
 * Serializable description of attribute changes: an array of entries, each pairing a
 * ModifyAttributeType and an AttributeType with a ModifierType and a BlackboardDouble parameter.
 * Both the container and each entry implement IBattleServerData to give the protocol's
 * BATTLE_ATTR_MODIFIER form. The container gives a list, and each entry gives a single value.
 */
using System;
using System.Collections.Generic;
using static Beyond.Blackboard;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using Proto;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001F9")]
	[Serializable]
	public partial class AttributeModifierData : IBattleServerData<List<BATTLE_ATTR_MODIFIER>>
	{
		[Token(Token = "0x6000C91")]
		[Address(RVA = "0x50C86D0", Offset = "0x50C70D0", VA = "0x1850C86D0", Slot = "4")]
		public List<BATTLE_ATTR_MODIFIER> ConvertToServer()
		{
			return null;
		}

		[Token(Token = "0x4000DC8")]
		[FieldOffset(Offset = "0x10")]
		public bool isConvertedAttribute;

		/// <summary>
		/// FormerlySerializedAs lets assets saved under the old field name _attributeModifiers
		/// still load their data into this field.
		/// </summary>
		[Token(Token = "0x4000DC9")]
		[FieldOffset(Offset = "0x18")]
		[FormerlySerializedAs("_attributeModifiers")]
		[SerializeField]
		public AttributeModifierData.AttributeModifier[] attributeModifiers;

		[Token(Token = "0x20001FA")]
		[Serializable]
		public partial class AttributeModifier : IBattleServerData<BATTLE_ATTR_MODIFIER>
		{
			[Token(Token = "0x6000C93")]
			[Address(RVA = "0x50C8880", Offset = "0x50C7280", VA = "0x1850C8880", Slot = "4")]
			public BATTLE_ATTR_MODIFIER ConvertToServer()
			{
				return null;
			}

			[Token(Token = "0x4000DCA")]
			[FieldOffset(Offset = "0x10")]
			public ModifyAttributeType modifyAttributeType;

			[Token(Token = "0x4000DCB")]
			[FieldOffset(Offset = "0x14")]
			public AttributeType attributeType;

			[Token(Token = "0x4000DCC")]
			[FieldOffset(Offset = "0x18")]
			public ModifierType formulaItem;

			[Token(Token = "0x4000DCD")]
			[FieldOffset(Offset = "0x20")]
			public BlackboardDouble param;
		}
	}
}
