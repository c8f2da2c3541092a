/*
 * Defines DepotHasItem, a serializable condition derived from GameConditionBothCareScope that
 * compares an item count against a target. Three serialized Param<T> fields hold an item id, a
 * comparison operator and a target count, and three private fields of matching types sit beside
 * them for runtime use. OnActivate and OnDeactivate override the base lifecycle, and
 * _OnItemCountChange receives count updates as a string-to-int dictionary. _GetResultOfScope
 * returns a ConditionResult for a given scope name and chapter id, and _UpdateResult takes no
 * arguments and returns nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using static Beyond.Gameplay.MissionSystem;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x2000968")]
[HelpURL("https://docs.example/docx/depot-has-item")]
[Serializable]
public class DepotHasItem : GameConditionBothCareScope
{
	/// <summary>
	/// Item id as a string parameter; its runtime counterpart is m_itemId of the same type.
	/// </summary>
	[Token(Token = "0x40037C6")]
	[FieldOffset(Offset = "0x80")]
	[SerializeField]
	public Param<string> _itemId;

	[Token(Token = "0x40037C7")]
	[FieldOffset(Offset = "0x88")]
	[SerializeField]
	public Param<CompareOperator> _compareOperator;

	/// <summary>
	/// Target count as an int parameter; with the operator it forms the comparison
	/// count-operator-target.
	/// </summary>
	[Token(Token = "0x40037C8")]
	[FieldOffset(Offset = "0x90")]
	[SerializeField]
	public Param<int> _targetItemCount;

	/// <summary>
	/// Private and not marked SerializeField, so Unity serializes none of m_itemId,
	/// m_targetItemCount or m_comparer; they start at null, 0 and the enum's zero value whenever
	/// the object is created or deserialized.
	/// </summary>
	[Token(Token = "0x40037C9")]
	[FieldOffset(Offset = "0x98")]
	private string m_itemId;

	[Token(Token = "0x40037CA")]
	[FieldOffset(Offset = "0xA0")]
	private int m_targetItemCount;

	[Token(Token = "0x40037CB")]
	[FieldOffset(Offset = "0xA4")]
	private CompareOperator m_comparer;

	[Token(Token = "0x1700093A")]
	public override ConditionType conditionType
	{
		[Token(Token = "0x6003B0F")]
		[Address(RVA = "0x34B2F40", Offset = "0x34B1940", VA = "0x1834B2F40", Slot = "10")]
		get
		{
			return default(ConditionType);
		}
	}

	[Token(Token = "0x1700093B")]
	public override CompareOperator compareOperator
	{
		[Token(Token = "0x6003B10")]
		[Address(RVA = "0x498A310", Offset = "0x4988D10", VA = "0x18498A310", Slot = "12")]
		get
		{
			return default(CompareOperator);
		}
	}

	[Token(Token = "0x1700093C")]
	public override int progressToCompare
	{
		[Token(Token = "0x6003B11")]
		[Address(RVA = "0x498A3B0", Offset = "0x4988DB0", VA = "0x18498A3B0", Slot = "13")]
		get
		{
			return 0;
		}
	}

	[Token(Token = "0x1700093D")]
	public override bool showProgress
	{
		[Token(Token = "0x6003B12")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
		get
		{
			return false;
		}
	}

	[Token(Token = "0x6003B19")]
	[Address(RVA = "0x4978ED0", Offset = "0x49778D0", VA = "0x184978ED0")]
	public DepotHasItem()
	{
	}

	[Token(Token = "0x6003B13")]
	[Address(RVA = "0x498A450", Offset = "0x4988E50", VA = "0x18498A450", Slot = "36")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6003B14")]
	[Address(RVA = "0x498A500", Offset = "0x4988F00", VA = "0x18498A500", Slot = "30")]
	protected override void OnActivate()
	{
	}

	[Token(Token = "0x6003B15")]
	[Address(RVA = "0x498A7E0", Offset = "0x49891E0", VA = "0x18498A7E0")]
	private void _UpdateResult()
	{
	}

	[Token(Token = "0x6003B16")]
	[Address(RVA = "0x498A970", Offset = "0x4989370", VA = "0x18498A970")]
	private ConditionResult _GetResultOfScope(ScopeName scopeName, int chapterId)
	{
		return default(ConditionResult);
	}

	[Token(Token = "0x6003B17")]
	[Address(RVA = "0x498AAA0", Offset = "0x49894A0", VA = "0x18498AAA0")]
	private void _OnItemCountChange(in EventData<Dictionary<string, int>> data)
	{
	}

	[Token(Token = "0x6003B18")]
	[Address(RVA = "0x498AB10", Offset = "0x4989510", VA = "0x18498AB10", Slot = "32")]
	protected override void OnDeactivate()
	{
	}
}
