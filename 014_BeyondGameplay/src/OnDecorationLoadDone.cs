/*
 * A level event header with two string outputs, an art scene name and a decoration name. It
 * reports the default GameLevelEvent as its key and no filter mode.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public partial class OnDecorationLoadDone : LevelEventHeader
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
	/// Returns false for every event context and assigns neither string output. BaseProcess and
	/// BaseCollectParams below behave the same way as Process and CollectParams.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		bool result = false;
		return result;
	}

	public OnDecorationLoadDone()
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
	public ParamOutput<string> _artSceneName;

	[SerializeField]
	public ParamOutput<string> _decorationName;
}
