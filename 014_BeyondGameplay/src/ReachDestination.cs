/*
 * Defines ReachDestination, a serializable GameConditionBoth that holds an area id and a map id as
 * string parameters and an int field for a trigger area. Callback has the shape of a trigger-area
 * handler, taking the area and the event, and GetObjectiveTrackData takes a result list and the
 * player's position. OnActivate and OnDeactivate override the base lifecycle, and unlike the item
 * conditions it overrides no compareOperator or progress properties.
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

[Token(Token = "0x200096B")]
[HelpURL("https://docs.example/docx/reach-destination")]
[Serializable]
public partial class ReachDestination : GameConditionBoth
{
	[Token(Token = "0x40037DA")]
	[FieldOffset(Offset = "0x80")]
	[SerializeField]
	public Param<string> _areaId;

	[Token(Token = "0x40037DB")]
	[FieldOffset(Offset = "0x88")]
	[SerializeField]
	public Param<string> _mapId;

	/// <summary>
	/// An int, while _areaId is a string parameter; being protected without SerializeField, Unity
	/// does not serialize it, so it is 0 after load until set.
	/// </summary>
	[Token(Token = "0x40037DC")]
	[FieldOffset(Offset = "0x90")]
	protected int m_triggerAreaId;

	[Token(Token = "0x17000948")]
	public override ConditionType conditionType
	{
		[Token(Token = "0x6003B38")]
		[Address(RVA = "0x345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "10")]
		get
		{
			return default(ConditionType);
		}
	}

	[Token(Token = "0x6003B3E")]
	[Address(RVA = "0x4978ED0", Offset = "0x49778D0", VA = "0x184978ED0")]
	public ReachDestination()
	{
	}

	[Token(Token = "0x6003B39")]
	[Address(RVA = "0x498BF70", Offset = "0x498A970", VA = "0x18498BF70", Slot = "36")]
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	[Token(Token = "0x6003B3A")]
	[Address(RVA = "0x498C000", Offset = "0x498AA00", VA = "0x18498C000")]
	protected void Callback(TriggerArea area, TriggerAreaEvent e)
	{
	}

	[Token(Token = "0x6003B3B")]
	[Address(RVA = "0x498C090", Offset = "0x498AA90", VA = "0x18498C090", Slot = "30")]
	protected override void OnActivate()
	{
	}

	[Token(Token = "0x6003B3C")]
	[Address(RVA = "0x498C320", Offset = "0x498AD20", VA = "0x18498C320", Slot = "32")]
	protected override void OnDeactivate()
	{
	}

	[Token(Token = "0x6003B3D")]
	[Address(RVA = "0x498C3C0", Offset = "0x498ADC0", VA = "0x18498C3C0", Slot = "24")]
	public override void GetObjectiveTrackData(List<TrackData> ret, Vector3 playerPos)
	{
	}
}
