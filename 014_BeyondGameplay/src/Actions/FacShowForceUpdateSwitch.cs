/*
 * When its bool parameter is true, the action calls GetIndustryChainTab on the FactorySystem
 * singleton through fcd. When the parameter is false, Execute does nothing. OnRelease is
 * overridden with an empty body, and Execute never sets an execute result.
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
public class FacShowForceUpdateSwitch : ActionBase
{
	[SerializeField]
	public Param<bool> _isStarted;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_isStarted);
	}

	protected override void Execute(float deltaTime)
	{
		bool value = _isStarted.Value;
		if (value)
		{
			fcd();
		}
	}

	/// <summary>
	/// Because this override does not call base.OnRelease, no release logic from the base class
	/// runs for this action.
	/// </summary>
	protected override void OnRelease()
	{
	}

	public void fcd()
	{
		// The null-conditional call is skipped when no FactorySystem instance exists, and the
		// returned value is discarded. Because fcd is public, other code can make the same
		// request.
		FactorySystem.instance?.GetIndustryChainTab();
	}
}
