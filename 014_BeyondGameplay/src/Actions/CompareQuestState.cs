/*
 * Boolean getter holding a comparer and two QuestState operands. GetResult yields false without
 * consulting the comparer or either operand.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class CompareQuestState : PureGetter<Boolean>
{
	[SerializeField]
	public Param<BoolComparer> _comparer;

	[SerializeField]
	public Param<QuestState> _valueA;

	[SerializeField]
	public Param<QuestState> _valueB;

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
