/*
 * Serializable LevelEventHeader subtype whose filter input is a list of EntityPtr values and whose
 * output is a single EntityPtr. Both are set in the inspector through SerializeField.
 */
namespace Beyond.Gameplay.Actions.LevelEvent;

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

[Serializable]
public class OnEnemyInFight : LevelEventHeader
{
	/// <summary>
	/// Holds a List of EntityPtr, unlike OnEnemyPoiseRecover, whose filter takes a single
	/// EntityPtr.
	/// </summary>
	[SerializeField]
	public Param<List<EntityPtr>> _entityFilter;

	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public override GameLevelEvent eventKey
	{
		get
		{
			return default(GameLevelEvent);
		}
	}

	public override bool hasFilterMode
	{
		get
		{
			return default(bool);
		}
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
