/*
 * Serializable LevelEventHeader subtype with one LsmPtr input parameter and one LsmPtr output
 * slot. Unity keeps both through SerializeField, and the subtype exposes them to the base class
 * through its overrides.
 */
namespace Beyond.Gameplay.Actions.LevelEvent;

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

[Serializable]
public partial class OnEncounterCompleted : LevelEventHeader
{
	[SerializeField]
	public Param<LsmPtr> _lsvPtr;

	[SerializeField]
	public ParamOutput<LsmPtr> _lsvPtrOutput;

	/// <summary>
	/// Takes the list by ref, so an override can add entries or swap in a different list instance.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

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
			return default(bool);
		}
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
