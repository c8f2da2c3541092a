/*
 * Turns a region id string into an UnlockRegionData message and hands it to
 * UIManager.instance.AddCacheMessage. CollectParams registers the single string parameter. A new
 * message object is built on each Execute call.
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
public class FactoryRegionUnlockNotifyUI : ActionBase
{
	[SerializeField]
	public Param<string> _regionId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_regionId);
	}

	protected override void Execute(float deltaTime)
	{
		UnlockRegionData unlockRegionData = new UnlockRegionData();
		// Convert.ToInt64 turns "1003" into 1003 and a null string into 0. Text that is not a
		// number throws FormatException, and a value beyond the Int64 range throws
		// OverflowException.
		unlockRegionData.mId = Convert.ToInt64(_regionId.Value);
		UIManager.instance.AddCacheMessage(unlockRegionData);
	}
}
