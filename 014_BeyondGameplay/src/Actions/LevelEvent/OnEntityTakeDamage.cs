/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_ENTITY_TAKE_DAMAGE, with
 * filter mode turned off. Its Unity-serialized fields hold three Param inputs and two ParamOutput
 * fields. The inputs are an is-character flag, a use-entity-filter flag and one EntityPtr filter.
 * The outputs are an EntityPtr and a float damage value.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnEntityTakeDamage : LevelEventHeader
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
			return GameLevelEvent.ON_ENTITY_TAKE_DAMAGE;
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
	public Param<bool> _isCharacterFilter;

	[SerializeField]
	public Param<bool> _useEntityFilter;

	[SerializeField]
	public Param<EntityPtr> _entityFilter;

	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;

	[SerializeField]
	public ParamOutput<float> _damageOutput;
}
