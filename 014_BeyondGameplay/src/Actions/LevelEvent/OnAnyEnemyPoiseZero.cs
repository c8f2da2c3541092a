/*
 * Defines a serializable level-event header with two entity-pointer outputs, the entity and its
 * attacker. It has the same members as the knot-break header except for the index.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnAnyEnemyPoiseZero : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public ParamOutput<EntityPtr> _attacker;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public OnAnyEnemyPoiseZero()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false whatever eventContext holds; _entity and _attacker are not assigned here.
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
