/*
 * Serializable LevelEventHeader subtype pairing a single EntityPtr filter input with an EntityPtr
 * output slot. Unlike the other headers here, it declares the output field before the filter, and
 * that declaration order sets their order in the Unity inspector.
 */
namespace Beyond.Gameplay.Actions.LevelEvent;

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

[Serializable]
public class OnEnemyPoiseRecover : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;

	[SerializeField]
	public Param<EntityPtr> _entityFilter;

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

	/// <summary>
	/// Getter-only bool override of the base filter-mode flag.
	/// </summary>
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
