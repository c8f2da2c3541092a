/*
 * An action with no bindable parameters. Its Execute reports success with a true result on the
 * first call and reads or writes no building state.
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
using Beyond.Gameplay.DualHamster;
using Beyond.Gameplay.MissionLevel;
using Beyond.Gameplay.RenderProcessor;
using Beyond.Gameplay.TestonlyUtility;
using Beyond.Gameplay.Timeline;
using Beyond.Network;
using Beyond.Obfuscator.Attribute;
using Beyond.Signalsource;
using Beyond.Timeline;
using Beyond.UI;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FacRecoverBattleBuildingHp : ActionBase
{
	/// <summary>
	/// The action declares no Param fields, so there is nothing to register and the list is
	/// returned as it came.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// The battle buildings' hp is the server's (the factory part is not in the build yet); the
	/// step ends at once.
	/// </summary>
	protected override void Execute(float deltaTime)
	{
		// The result is true whatever state the buildings are in. No hp value is read or changed
		// before it is set.
		SetExecuteResult(true);
	}
}
