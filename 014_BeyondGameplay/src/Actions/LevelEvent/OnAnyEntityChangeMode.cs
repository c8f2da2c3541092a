/*
 * Defines a serializable level-event header whose outputs are an entity pointer and a list of
 * mode-name strings.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnAnyEntityChangeMode : LevelEventHeader
{
	[SerializeField]
	public ParamOutput<EntityPtr> _entity;

	/// <summary>
	/// No member of this class assigns this List&lt;string&gt; output.
	/// </summary>
	[SerializeField]
	public ParamOutput<List<string>> _effectedModeList;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public OnAnyEntityChangeMode()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Returns false for any eventContext; CollectParams likewise leaves paramList as it was passed
	/// in.
	/// </summary>
	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
