/*
 * A level event header with four outputs: a position and a rotation as Vector3, plus a field of
 * view and a time as floats. Its key is the default GameLevelEvent and it has no filter mode.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class OnRopePortPlayAnim : LevelEventHeader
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
	/// Returns false for every blackboard and assigns none of the four outputs. BaseProcess returns
	/// false as well.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnRopePortPlayAnim()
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
	public ParamOutput<Vector3> position;

	[SerializeField]
	public ParamOutput<Vector3> rotation;

	[SerializeField]
	public ParamOutput<float> fov;

	[SerializeField]
	public ParamOutput<float> time;
}
