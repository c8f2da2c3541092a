/*
 * Serializable action holding three saved Param inputs: an int, a ulong and a string.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class RequireSettlementShow : ActionBase
{
	[SerializeField]
	public Param<int> _targetLevel;

	[SerializeField]
	public Param<ulong> _targetDynamicEntity;

	[SerializeField]
	public Param<string> _targetSettlementId;

	/// <summary>
	/// The empty constructor leaves each Param null when the action is created with new rather than
	/// loaded by Unity.
	/// </summary>
	public RequireSettlementShow()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
