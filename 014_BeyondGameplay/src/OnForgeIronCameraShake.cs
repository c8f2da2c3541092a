/*
 * A level event header with a single Vector3 position output. Its key is the default
 * GameLevelEvent and it declares no filter mode.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class OnForgeIronCameraShake : LevelEventHeader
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
	/// Returns false for any blackboard, without reading it or setting _pos. BaseProcess returns
	/// the same value.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnForgeIronCameraShake()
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
	public ParamOutput<Vector3> _pos;
}
