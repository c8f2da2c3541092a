/*
 * Serializable LevelEventHeader subtype holding three inspector-set parameters: an LsmPtr input,
 * an LsmPtr output slot and a BattlePartEndReason input. The header base reaches them through the
 * CollectParams, Process, eventKey and hasFilterMode overrides.
 */
namespace Beyond.Gameplay.Actions.LevelEvent;

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Encounter;
using UnityEngine;

[Serializable]
public partial class OnEncounterBattlePartEnd : LevelEventHeader
{
	[SerializeField]
	public Param<LsmPtr> _lsvPtr;

	[SerializeField]
	public ParamOutput<LsmPtr> _lsvPtrOutput;

	/// <summary>
	/// Typed by BattlePartEndReason from Core.Encounter, unlike the other encounter headers here,
	/// which carry only the LsmPtr input and output pair.
	/// </summary>
	[SerializeField]
	public Param<BattlePartEndReason> _endReason;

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
