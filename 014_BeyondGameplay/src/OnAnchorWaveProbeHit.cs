/*
 * A level event header with two outputs: an entity pointer and an integer probe id. Its key is the
 * default GameLevelEvent and filter mode is off.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public partial class OnAnchorWaveProbeHit : LevelEventHeader
{
	public override bool hasFilterMode
	{
		get
		{
			bool result = false;
			return result;
		}
	}

	public override GameLevelEvent eventKey
	{
		get
		{
			return default(GameLevelEvent);
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false for any blackboard, without reading eventContext or assigning _entity or
	/// _probeID.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnAnchorWaveProbeHit()
	{
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Gives the same false result as Process; BaseCollectParams likewise leaves the list as it
	/// was.
	/// </summary>
	public bool BaseProcess(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	[SerializeField]
	public ParamOutput<int> _probeID;
}
