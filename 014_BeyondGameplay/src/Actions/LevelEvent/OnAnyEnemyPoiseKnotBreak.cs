/*
 * Defines a serializable level-event header that exposes three outputs for other nodes to bind: an
 * entity, an attacker and an int knot index.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnAnyEnemyPoiseKnotBreak : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public ParamOutput<EntityPtr> _attacker;

	[SerializeField]
	public ParamOutput<int> _knotIndex;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public OnAnyEnemyPoiseKnotBreak()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false for every eventContext, whatever it holds, and assigns none of the three
	/// outputs.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
