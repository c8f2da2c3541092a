/*
 * Defines a serializable level-event header with an entity output and a monster flag input. It has
 * the same shape as the death header without the list filter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
[HelpURL("https://wiki.example/docx/any-entity-start")]
public class OnAnyEntityStart : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public Param<bool> _isMonster;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	/// <summary>
	/// Evaluates to false for this header.
	/// </summary>
	public override bool hasFilterMode => default(bool);

	public OnAnyEntityStart()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false for any eventContext; BaseProcess below does the same.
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
