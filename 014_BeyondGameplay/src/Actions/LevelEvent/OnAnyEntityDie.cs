/*
 * Defines a serializable level-event header with one entity output and three inputs: a monster
 * flag, a filter-by-list flag and a list of entity pointers to match against.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
[HelpURL("https://wiki.example/docx/any-entity-die")]
public class OnAnyEntityDie : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public Param<bool> _isMonster;

	[SerializeField]
	public Param<bool> _filterByList;

	[SerializeField]
	public Param<List<EntityPtr>> _entityList;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	/// <summary>
	/// Evaluates to false for this header.
	/// </summary>
	public override bool hasFilterMode => default(bool);

	public OnAnyEntityDie()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false whatever eventContext contains; BaseProcess gives the same result.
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
