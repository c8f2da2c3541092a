/*
 * Boolean getter holding a comparer and two MissionState operands. GetResult yields false without
 * consulting the comparer or either operand.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class CompareMissionState : PureGetter<Boolean>
{
	[SerializeField]
	public Param<BoolComparer> _comparer;

	[SerializeField]
	public Param<MissionState> _valueA;

	[SerializeField]
	public Param<MissionState> _valueB;

	/// <summary>
	/// None of the three Param fields are appended to paramList.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		return default(bool);
	}
}
