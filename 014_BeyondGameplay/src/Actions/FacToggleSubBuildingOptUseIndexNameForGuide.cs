/*
 * Picks one of two static calls on BuildingFunctionGraphController from a bool parameter. True
 * calls has_index_bool_param, and false calls not_index_bool_param. Each run makes exactly one of
 * the two calls, and CollectParams registers the single parameter.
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
public class FacToggleSubBuildingOptUseIndexNameForGuide : ActionBase
{
	[SerializeField]
	public Param<bool> _haveIndex;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_haveIndex);
	}

	protected override void Execute(float deltaTime)
	{
		// Both branches take no arguments, so the flag is used only to pick which static method
		// runs.
		if (_haveIndex.Value)
		{
			BuildingFunctionGraphController.has_index_bool_param();
		}
		else
		{
			BuildingFunctionGraphController.not_index_bool_param();
		}
	}
}
