/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_GAMEPLAY_NPC_INTERACT, with
 * one Unity-serialized ParamOutput<string> for the NPC id.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

[Serializable]
public class OnGameplayNpcInteract : LevelEventHeader
{
	/// <summary>
	/// Unlike most event classes here, this one does not override hasFilterMode, so it gets
	/// whatever LevelEventHeader's own getter returns.
	/// </summary>
	public override GameLevelEvent eventKey
	{
		get
		{
			return GameLevelEvent.ON_GAMEPLAY_NPC_INTERACT;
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
	public ParamOutput<string> _npcId;
}
