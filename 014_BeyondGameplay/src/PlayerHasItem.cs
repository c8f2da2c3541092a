/*
 * Defines PlayerHasItem, a serializable condition derived from GameConditionBothCareScope with the
 * same shape as DepotHasItem: serialized Param<T> fields for an item id, an operator and a count,
 * and non-serialized fields of matching types for runtime use. It adds a public string field named
 * _ and a private displayInfoBox property whose getter returns false. OnActivate and OnDeactivate
 * override the base lifecycle, and _OnItemCountChange receives count updates as a string-to-int
 * dictionary. _GetResultOfScope returns a ConditionResult for a scope name and chapter id, and
 * _UpdateResult takes no arguments and returns nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x2000969")]
[HelpURL("https://docs.example/docx/player-has-item")]
[Serializable]
public class PlayerHasItem : GameConditionBothCareScope
{
	/// <summary>
	/// A plain public string with no Param wrapper; because it is public in a Serializable class,
	/// Unity serializes it along with the fields marked SerializeField.
	/// </summary>
	[Token(Token = "0x40037CC")]
	[FieldOffset(Offset = "0x80")]
	public string _;

	[Token(Token = "0x40037CD")]
	[FieldOffset(Offset = "0x88")]
	[SerializeField]
	public Param<string> _itemId;

	[Token(Token = "0x40037CE")]
	[FieldOffset(Offset = "0x90")]
	[SerializeField]
	public Param<CompareOperator> _comparer;

	/// <summary>
	/// Named _progressToCompare here, while DepotHasItem calls its counterpart _targetItemCount;
	/// both are Param&lt;int&gt;.
	/// </summary>
	[Token(Token = "0x40037CF")]
	[FieldOffset(Offset = "0x98")]
	[SerializeField]
	public Param<int> _progressToCompare;

	/// <summary>
	/// Protected rather than private, so subclasses can read and set m_itemId, m_targetItemCount
	/// and m_op; Unity still skips them because they are non-public without SerializeField, so they
	/// reset to null, 0 and the enum's zero value on load.
	/// </summary>
	[Token(Token = "0x40037D0")]
	[FieldOffset(Offset = "0xA0")]
	protected string m_itemId;

	[Token(Token = "0x40037D1")]
	[FieldOffset(Offset = "0xA8")]
	protected int m_targetItemCount;

	[Token(Token = "0x40037D2")]
	[FieldOffset(Offset = "0xAC")]
	protected CompareOperator m_op;

	[Token(Token = "0x1700093E")]
	private bool displayInfoBox
	{
		[Token(Token = "0x6003B1C")]
		[Address(RVA = "0x498AC30", Offset = "0x4989630", VA = "0x18498AC30")]
		get
		{
			return default(bool);
		}
	}

	[Token(Token = "0x1700093F")]
	public override ConditionType conditionType
	{
		[Token(Token = "0x6003B1D")]
		[Address(RVA = "0x34B2A80", Offset = "0x34B1480", VA = "0x1834B2A80", Slot = "10")]
		get
		{
			return default(ConditionType);
		}
	}

	[Token(Token = "0x17000940")]
	public override CompareOperator compareOperator
	{
		[Token(Token = "0x6003B1E")]
		[Address(RVA = "0x498ACD0", Offset = "0x49896D0", VA = "0x18498ACD0", Slot = "12")]
		get
		{
			return default(CompareOperator);
		}
	}

	[Token(Token = "0x17000941")]
	public override int progressToCompare
	{
		[Token(Token = "0x6003B1F")]
		[Address(RVA = "0x498AD70", Offset = "0x4989770", VA = "0x18498AD70", Slot = "13")]
		get
		{
			return 0;
		}
	}

	[Token(Token = "0x17000942")]
	public override bool showProgress
	{
		[Token(Token = "0x6003B20")]
		[Address(RVA = "0x1F7B9C0", Offset = "0x1F7A3C0", VA = "0x181F7B9C0", Slot = "17")]
		get
		{
			return false;
		}
	}

	[Token(Token = "0x6003B27")]
	[Address(RVA = "0x4978ED0", Offset = "0x49778D0", VA = "0x184978ED0")]
	public PlayerHasItem()
	{
	}

	[Token(Token = "0x6003B21")]
	[Address(RVA = "0x498AE10", Offset = "0x4989810", VA = "0x18498AE10", Slot = "36")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6003B22")]
	[Address(RVA = "0x498AEC0", Offset = "0x49898C0", VA = "0x18498AEC0", Slot = "30")]
	protected override void OnActivate()
	{
	}

	[Token(Token = "0x6003B23")]
	[Address(RVA = "0x498B1A0", Offset = "0x4989BA0", VA = "0x18498B1A0")]
	private void _UpdateResult()
	{
	}

	[Token(Token = "0x6003B24")]
	[Address(RVA = "0x498B330", Offset = "0x4989D30", VA = "0x18498B330")]
	private ConditionResult _GetResultOfScope(ScopeName scopeName, int chapterId)
	{
		return default(ConditionResult);
	}

	[Token(Token = "0x6003B25")]
	[Address(RVA = "0x498B470", Offset = "0x4989E70", VA = "0x18498B470")]
	private void _OnItemCountChange(in EventData<Dictionary<string, int>> data)
	{
	}

	[Token(Token = "0x6003B26")]
	[Address(RVA = "0x498B4E0", Offset = "0x4989EE0", VA = "0x18498B4E0", Slot = "32")]
	protected override void OnDeactivate()
	{
	}
}
