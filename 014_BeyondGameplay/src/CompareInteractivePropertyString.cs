/*
 * Defines a serializable game condition derived from GameConditionBoth that holds two string
 * operands and a CompareOperator, each wrapped in Param<T> so Unity can serialize and edit them.
 * Its conditionType and compareOperator overrides return the zero values of their enums, and it
 * overrides the base CollectParams and OnActivate steps.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x2000967")]
[Serializable]
public class CompareInteractivePropertyString : GameConditionBoth
{
	/// <summary>
	/// First operand; _valueA and _valueB share the Param&lt;string&gt; type, so both sides of the
	/// comparison are strings rather than numbers.
	/// </summary>
	[Token(Token = "0x40037C3")]
	[FieldOffset(Offset = "0x80")]
	[SerializeField]
	public Param<string> _valueA;

	/// <summary>
	/// Chosen per instance in the serialized data, separate from the value returned by the
	/// compareOperator property below.
	/// </summary>
	[Token(Token = "0x40037C4")]
	[FieldOffset(Offset = "0x88")]
	[SerializeField]
	public Param<CompareOperator> _operator;

	[Token(Token = "0x40037C5")]
	[FieldOffset(Offset = "0x90")]
	[SerializeField]
	public Param<string> _valueB;

	[Token(Token = "0x17000938")]
	public override ConditionType conditionType
	{
		[Token(Token = "0x6003B09")]
		[Address(RVA = "0x4989930", Offset = "0x4988330", VA = "0x184989930", Slot = "10")]
		get
		{
			return default(ConditionType);
		}
	}

	[Token(Token = "0x17000939")]
	public override CompareOperator compareOperator
	{
		[Token(Token = "0x6003B0A")]
		[Address(RVA = "0x4989FC0", Offset = "0x49889C0", VA = "0x184989FC0", Slot = "12")]
		get
		{
			return default(CompareOperator);
		}
	}

	[Token(Token = "0x6003B0D")]
	[Address(RVA = "0x4978ED0", Offset = "0x49778D0", VA = "0x184978ED0")]
	public CompareInteractivePropertyString()
	{
	}

	[Token(Token = "0x6003B0B")]
	[Address(RVA = "0x498A060", Offset = "0x4988A60", VA = "0x18498A060", Slot = "36")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6003B0C")]
	[Address(RVA = "0x498A110", Offset = "0x4988B10", VA = "0x18498A110", Slot = "30")]
	protected override void OnActivate()
	{
	}
}
