/*
 * Mirrors OnHitByLaser, but derives from EntityEventHeader and keys on the default GameEntityEvent
 * instead of a level event. It exposes one entity pointer output.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class OnHitByLaserEntity : EntityEventHeader
{
	public override GameEntityEvent eventKey
	{
		get
		{
			return default(GameEntityEvent);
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
	/// Returns false whatever the context holds and leaves _entity unassigned. Filter mode stays
	/// off.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnHitByLaserEntity()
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
