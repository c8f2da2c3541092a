/*
 * Forwards one bool parameter to Factory.SetFactorySwitch on each Execute call. CollectParams
 * registers that parameter. The flag is passed as bound, with no check or inversion, and no
 * execute result is set here.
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
public partial class FacSystemSwitch : ActionBase
{
	[SerializeField]
	public Param<bool> _enabled;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_enabled);
	}

	protected override void Execute(float deltaTime)
	{
		// Read at execution time, so the switch receives the parameter's current value, whether
		// true or false.
		bool enabled = _enabled.Value;
		Factory.SetFactorySwitch(enabled);
	}
}
