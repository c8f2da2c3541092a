/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_ENTITY_WEAKNESS_TRIGGERED,
 * with filter mode turned off. It serializes one Param<EntityPtr> filter and two
 * ParamOutput<EntityPtr> fields, one for the entity and one for the source. The filter and both
 * outputs therefore share the same pointer type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnEntityWeaknessTriggered : LevelEventHeader
{
	public override bool hasFilterMode
	{
		get
		{
			return false;
		}
	}

	public override GameLevelEvent eventKey
	{
		get
		{
			return GameLevelEvent.ON_ENTITY_WEAKNESS_TRIGGERED;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void CollectParamsFallback(ref List<IParamBindable> paramList)
	{
	}

	public bool ProcessFallback(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	[SerializeField]
	public Param<EntityPtr> _entityFilter;

	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;

	[SerializeField]
	public ParamOutput<EntityPtr> _sourceOutput;
}
