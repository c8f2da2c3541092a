/*
 * Defines PlayerHasItemInItemBag, a serializable condition derived from GameConditionBothCareScope
 * that pairs serialized Param<T> fields for an item id, an operator and a target count with
 * protected non-serialized fields of matching types. Like PlayerHasItem it carries a public string
 * named _ and a private displayInfoBox property whose getter returns false. It differs from the
 * other item conditions in two places: _OnBagItemChange receives a set of ints rather than a
 * string-to-int dictionary, and _GetResultOfScope takes only a scope name with no chapter id.
 * OnActivate and OnDeactivate override the base lifecycle.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x200096A")]
[HelpURL("https://docs.example/docx/player-has-item-in-item-bag")]
[Serializable]
public class PlayerHasItemInItemBag : GameConditionBothCareScope
{
	/// <summary>
	/// A plain public string with no Param wrapper; being public in a Serializable class, Unity
	/// serializes it like the marked fields.
	/// </summary>
	[Token(Token = "0x40037D3")]
	[FieldOffset(Offset = "0x80")]
	public string _;

	[Token(Token = "0x40037D4")]
	[FieldOffset(Offset = "0x88")]
	[SerializeField]
	public Param<string> _itemId;

	[Token(Token = "0x40037D5")]
	[FieldOffset(Offset = "0x90")]
	[SerializeField]
	public Param<CompareOperator> _compareOperator;

	[Token(Token = "0x40037D6")]
	[FieldOffset(Offset = "0x98")]
	[SerializeField]
	public Param<int> _targetItemCount;

	/// <summary>
	/// Protected and not marked SerializeField, so Unity skips m_itemId, m_targetItemCount and
	/// m_op; subclasses can set them, and they reset to null, 0 and the enum's zero value on load.
	/// </summary>
	[Token(Token = "0x40037D7")]
	[FieldOffset(Offset = "0xA0")]
	protected string m_itemId;

	[Token(Token = "0x40037D8")]
	[FieldOffset(Offset = "0xA8")]
	protected int m_targetItemCount;

	[Token(Token = "0x40037D9")]
	[FieldOffset(Offset = "0xAC")]
	protected CompareOperator m_op;

	[Token(Token = "0x17000943")]
	private bool displayInfoBox
	{
		[Token(Token = "0x6003B2A")]
		[Address(RVA = "0x498B600", Offset = "0x498A000", VA = "0x18498B600")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x17000944")]
	public override ConditionType conditionType
	{
		[Token(Token = "0x6003B2B")]
		[Address(RVA = "0x34B2A70", Offset = "0x34B1470", VA = "0x1834B2A70", Slot = "10")]
		get
		{
			return default(ConditionType);
		}
	}

	[Token(Token = "0x17000945")]
	public override CompareOperator compareOperator
	{
		[Token(Token = "0x6003B2C")]
		[Address(RVA = "0x498B6A0", Offset = "0x498A0A0", VA = "0x18498B6A0", Slot = "12")]
		get
		{
			return default(CompareOperator);
		}
	}

	[Token(Token = "0x17000946")]
	public override int progressToCompare
	{
		[Token(Token = "0x6003B2D")]
		[Address(RVA = "0x498B740", Offset = "0x498A140", VA = "0x18498B740", Slot = "13")]
		get
		{
			return 0;
		}
	}

	[Token(Token = "0x17000947")]
	public override bool showProgress
	{
		[Token(Token = "0x6003B2E")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
		get
		{
			return false;
		}
	}

	[Token(Token = "0x6003B35")]
	[Address(RVA = "0x4978ED0", Offset = "0x49778D0", VA = "0x184978ED0")]
	public PlayerHasItemInItemBag()
	{
	}

	[Token(Token = "0x6003B2F")]
	[Address(RVA = "0x498B7E0", Offset = "0x498A1E0", VA = "0x18498B7E0", Slot = "36")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6003B30")]
	[Address(RVA = "0x498B890", Offset = "0x498A290", VA = "0x18498B890", Slot = "30")]
	protected override void OnActivate()
	{
	}

	[Token(Token = "0x6003B31")]
	[Address(RVA = "0x498BB70", Offset = "0x498A570", VA = "0x18498BB70")]
	private void _OnBagItemChange(in EventData<HashSet<int>> param)
	{
	}

	[Token(Token = "0x6003B32")]
	[Address(RVA = "0x498BBE0", Offset = "0x498A5E0", VA = "0x18498BBE0")]
	private void _UpdateResult()
	{
	}

	[Token(Token = "0x6003B33")]
	[Address(RVA = "0x498BD40", Offset = "0x498A740", VA = "0x18498BD40")]
	private ConditionResult _GetResultOfScope(ScopeName scopeName)
	{
		return default(ConditionResult);
	}

	[Token(Token = "0x6003B34")]
	[Address(RVA = "0x498BE50", Offset = "0x498A850", VA = "0x18498BE50", Slot = "32")]
	protected override void OnDeactivate()
	{
	}
}
