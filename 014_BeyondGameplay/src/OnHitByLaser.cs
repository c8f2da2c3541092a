/*
 * A level event header that outputs one entity pointer. It is keyed on the default GameLevelEvent,
 * with filter mode off.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class OnHitByLaser : LevelEventHeader
{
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
			bool result = false;
			return result;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Yields false for every event context. The public Base methods below give the same result,
	/// and none of them touches _entity.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnHitByLaser()
	{
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	[SerializeField]
	public ParamOutput<EntityPtr> _entity;
}
