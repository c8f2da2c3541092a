/*
 * Hands a bool parameter to Factory.SetEnableExitFactoryMode whenever Execute runs. The single
 * parameter is registered in CollectParams. The flag goes through unchanged, so true and false
 * both reach the call, and Execute sets no execute result itself.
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
public partial class FacSetEnableExitFactoryMode : ActionBase
{
	[SerializeField]
	public Param<bool> _enable;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_enable);
	}

	protected override void Execute(float deltaTime)
	{
		// The flag is taken from the parameter at execution time, not stored on the action. A
		// later run passes whatever value the parameter holds then.
		bool value = _enable.Value;
		Factory.SetEnableExitFactoryMode(value);
	}
}
