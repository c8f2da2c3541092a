/*
 * Turns a battle building entity about the vertical axis so that it faces a target point. Execute
 * first waits on the entity through WaitEntityStarted. It then flattens the vector from the entity
 * to the target, assigns a LookRotation and sets a true result. CollectParams registers both
 * parameters.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Beyond.Actbp;
using Beyond.Avf2;
using Beyond.Base;
using Beyond.Billboard;
using Beyond.Character;
using Beyond.DialogPresentationDescriptor;
using Beyond.Dlogger;
using Beyond.DynamicParamRef;
using Beyond.Effect;
using Beyond.Factory;
using Beyond.FlatBuffers;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Ani;
using Beyond.Gameplay.Avf2;
using Beyond.Gameplay.BattleLevel.Effect;
using Beyond.Gameplay.BattleLevel.VirtualAndActual;
using Beyond.Gameplay.Battlelevel;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.DailyGraphChecker;
using Beyond.Gameplay.DualHamster;
using Beyond.Gameplay.MissionLevel;
using Beyond.Gameplay.RenderProcessor;
using Beyond.Gameplay.TestonlyUtility;
using Beyond.Gameplay.Timeline;
using Beyond.GameTracking;
using Beyond.Network;
using Beyond.Obfuscator.Attribute;
using Beyond.RemoteConfig;
using Beyond.Signalsource;
using Beyond.Timeline;
using Beyond.UI;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FacSetBattleBuildingLookAt : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _buildingEntity;

	[SerializeField]
	public Param<Vector3> _targetPos;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_buildingEntity);
		paramList.Add(_targetPos);
	}

	/// <summary>
	/// Turns the battle building towards _targetPos, keeping it upright; ends once the building
	/// has started.
	/// </summary>
	protected override void Execute(float deltaTime)
	{
		// While this returns false, the method exits before rotating or setting a result, so the
		// action is left without a result.
		if (!WaitEntityStarted(_buildingEntity, true, out Entity entity))
		{
			return;
		}
		Vector3 direction = _targetPos.value - entity.position;
		// Zeroing the height leaves only yaw. Example: an entity at (1,0,1) and a target at
		// (4,5,5) give (3,5,4), which flattens to (3,0,4), a facing about 37 degrees from +Z
		// toward +X.
		direction.y = 0f;
		// A target straight above, below or at the entity flattens to zero, which LookRotation
		// cannot turn into a facing. In that case the old rotation is kept, and the result is
		// still set.
		if (direction != Vector3.zero)
		{
			entity.rotation = Quaternion.LookRotation(direction);
		}
		SetExecuteResult(true);
	}
}
