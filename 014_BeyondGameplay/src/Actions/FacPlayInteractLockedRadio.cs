/*
 * Builds a radio id and asks FactoryManager to check whether to show that radio. The id joins
 * three parts: the first int value of a factory instance, the building id and a fixed suffix.
 * CollectParams registers both string parameters. Execute does all the work in one call and uses a
 * pooled ZString builder to join the parts.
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
using Cysharp.Text;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FacPlayInteractLockedRadio : ActionBase
{
	[SerializeField]
	public Param<string> _factoryInstKey;

	[SerializeField]
	public Param<string> _buildingId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_factoryInstKey);
		paramList.Add(_buildingId);
	}

	protected override void Execute(float deltaTime)
	{
		string radioId;
		// The builder returns its buffer when the block ends, so ToString has to run inside the
		// block. The string it yields stays valid after disposal.
		using (Utf16ValueStringBuilder stringBuilder = ZString.CreateStringBuilder())
		{
			List<IMessageData> intValueList = global::Beyond.Gameplay.Factory.FactoryUtil.GetIntValueList(_factoryInstKey.Value);
			// An empty list throws here. Example: if the first entry prints as 12 and _buildingId
			// is b7, the radio id becomes 12b7interactLocked.
			stringBuilder.Append(intValueList[0].ToString());
			stringBuilder.Append(_buildingId.Value);
			stringBuilder.Append("interactLocked");
			radioId = stringBuilder.ToString();
		}
		FactoryManager instance = FactoryManager.instance;
		instance.CheckShowRadio(radioId);
	}
}
