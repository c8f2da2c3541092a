/*
 * Serializable LevelEventHeader subtype with three filter inputs and two outputs. The inputs are a
 * use-filter bool, an EntityPtr and a main-character-source bool; the outputs are an EntityPtr and
 * a float damage value. All are serialized through SerializeField for the Unity inspector.
 */
namespace Beyond.Gameplay.Actions.LevelEvent;

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

[Serializable]
public class OnEnemyTakeLastAttackDamage : LevelEventHeader
{
	[SerializeField]
	public Param<bool> _useEntityFilter;

	[SerializeField]
	public Param<EntityPtr> _entityFilter;

	[SerializeField]
	public Param<bool> _sourceIsMainCharacterFilter;

	[SerializeField]
	public ParamOutput<EntityPtr> _entityOutput;

	/// <summary>
	/// Float output slot, the only output among these headers that is not a pointer type.
	/// </summary>
	[SerializeField]
	public ParamOutput<float> _damageOutput;

	public override bool hasFilterMode
	{
		get
		{
			return default(bool);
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
