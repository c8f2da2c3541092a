/*
 * Locks or unlocks interaction on a built factory building and sets its UI visibility to match.
 * Execute turns the instance key into an int id through FactoryUtil and looks the node up in
 * FactoryManager. When the node is found, it gets the lock flag and the warning radio id. When no
 * node exists, an error is logged and nothing is changed.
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
public partial class FacSetInteractLockedState : ActionBase
{
	[SerializeField]
	public Param<bool> _isLocked;

	[SerializeField]
	public Param<string> _instKey;

	[SerializeField]
	[Tooltip("不可交互时的警示Radio")]
	public Param<string> _radioId;

	/// <summary>
	/// Reads the bound value on each access, so both node calls in Execute use the parameter's
	/// current value.
	/// </summary>
	private bool isLocked => _isLocked.Value;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_instKey);
		paramList.Add(_isLocked);
		paramList.Add(_radioId);
	}

	protected override void Execute(float deltaTime)
	{
		string value = _instKey.Value;
		List<IMessageData> intValueList = global::Beyond.Gameplay.Factory.FactoryUtil.GetIntValueList(value);
		FactoryManager instance = FactoryManager.instance;
		// Only the first entry is used. An empty list throws, and Convert throws if the entry
		// cannot become an Int32.
		int insId = System.Convert.ToInt32(intValueList[0]);
		BuildingNode nodeByInsId = instance.GetNodeByInsId(insId);
		if (nodeByInsId == null)
		{
			// Example: the key's first entry converts to 57 but no node 57 exists. The
			// FORCE_SUBMIT error then names the key and the owner, and Execute ends with no node
			// touched.
			Error error = Error.FORCE_SUBMIT;
			string val = ZString.Format("{0}未成功建造，无法设置交互状态 {1}", _instKey.ToFriendlyString(), StringUtil.ObjectToString(owner));
			error.ErrorM(val);
		}
		else
		{
			nodeByInsId.SetInteractLocked(isLocked, _radioId.Value);
			// UI visibility is the inverse of the lock: true locks the node and hides its UI, and
			// false unlocks it and shows the UI.
			nodeByInsId.SetCanShowUI(!isLocked);
		}
	}
}
