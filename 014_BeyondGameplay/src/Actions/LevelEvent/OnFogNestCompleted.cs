/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_FOG_NEST_COMPLETED, with
 * filter mode turned off. It serializes two LsmPtr fields: _fogNest as a ParamOutput and
 * _fogNestFilter as a Param. The filter and the output therefore refer to the fog nest through the
 * same pointer type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnFogNestCompleted : LevelEventHeader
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
			return GameLevelEvent.ON_FOG_NEST_COMPLETED;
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
	public ParamOutput<LsmPtr> _fogNest;

	[SerializeField]
	public Param<LsmPtr> _fogNestFilter;
}
