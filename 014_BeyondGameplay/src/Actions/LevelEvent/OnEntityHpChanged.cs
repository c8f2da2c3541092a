/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_ENTITY_HP_CHANGED, with filter
 * mode turned off. Its three Unity-serialized fields are two Param values, a float HP ratio and a
 * list of EntityPtr, and one ParamOutput that carries an EntityPtr.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnEntityHpChanged : LevelEventHeader
{
	/// <summary>
	/// The getter returns a constant, so every instance reports filter mode off.
	/// </summary>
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
			return GameLevelEvent.ON_ENTITY_HP_CHANGED;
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
	public Param<float> _hpRatio;

	[SerializeField]
	public Param<List<EntityPtr>> _entityFilter;

	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;
}
