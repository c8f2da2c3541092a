/*
 * Defines a serializable action that takes an environment id string and an Operation choosing
 * between its two members.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ChangeEnvironment : ActionBase
{
	[SerializeField]
	public Param<string> _id;

	[SerializeField]
	public Param<ChangeEnvironment.Operation> _operation;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	/// <summary>
	/// Change is the first member, so it is 0 and is what a default Operation value holds.
	/// </summary>
	public enum Operation
	{
		Change,
		Revert
	}
}
