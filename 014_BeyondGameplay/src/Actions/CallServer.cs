/*
 * Builds a call-server protocol from the configured event name, argument pointer and optional list
 * of string ids, and sends it through the level logic executor's DoerCallServer. It then either
 * finishes at once or registers a response handler, under the same event name, on the server proxy
 * entity. The action ends immediately when the event name is missing, when no callback is wanted,
 * or when the proxy entity cannot be found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Beyond.Common.Logging;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Domains;
using Beyond.Message;
using Newtonsoft.Json;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class CallServer : ActionBase
{
	/// <summary>
	/// With IgnoreAndPopulate, JSON output omits these fields when they equal their DefaultValue,
	/// and a missing key is filled with that default on load.
	/// </summary>
	[SerializeField]
	[HideInInspector]
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(false)]
	public bool _useCustomEvent = false;

	[SerializeField]
	[HideInInspector]
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(false)]
	public bool _withEventArgs = false;

	[SerializeField]
	[HideInInspector]
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(true)]
	public bool _waitForCallback = true;

	/// <summary>
	/// DefaultValue is null here, so a JSON document without this key loads it as null; that is why
	/// Execute checks for null before reading Count.
	/// </summary>
	[SerializeField]
	[HideInInspector]
	[JsonProperty(DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
	[DefaultValue(null)]
	public List<string> _callClientOutputUIDs = new List<string>();

	[SerializeField]
	public Param<string> _eventName = new Param<string>(string.Empty, true);

	[SerializeField]
	public Param<EventArgsPtr> _eventArgsPtr = new Param<EventArgsPtr>(EventArgsPtr.zero, true);

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_eventName);
		paramList.Add(_eventArgsPtr);
	}

	protected override void Execute(float deltaTime)
	{
		if (string.IsNullOrEmpty(_eventName.value))
		{
			Logger.LogError($"{LogCategory.GameplayTest}[CallServer]: 使用预置接口时必须填写事件名");
			finished = true;
			return;
		}
		Protocol_c2s_CallServer protocol_c2s_CallServer = new Protocol_c2s_CallServer();
		protocol_c2s_CallServer.eventName = _eventName.value;
		protocol_c2s_CallServer.eventArgsPtr = _eventArgsPtr.value;
		protocol_c2s_CallServer.waitForCallback = _waitForCallback;
		Protocol_c2s_CallServer message = protocol_c2s_CallServer;
		// Each string id maps to the same index in uids. Empty entries are skipped and keep the
		// array default of 0, and ids the manager cannot resolve also store 0. For ["a", "", "b"]
		// with "b" unresolved, uids has length 3, index 0 holds a's UID, and indexes 1 and 2 hold
		// 0.
		if (_callClientOutputUIDs != null && _callClientOutputUIDs.Count > 0)
		{
			ulong[] uids = new ulong[_callClientOutputUIDs.Count];
			for (int i = 0; i < _callClientOutputUIDs.Count; i++)
			{
				string id = _callClientOutputUIDs[i];
				if (string.IsNullOrEmpty(id))
				{
					Logger.LogWarning($"{LogCategory.Talk}[CallServer]: callClientOutputUIDs索引 {i} 为空，已跳过校验。");
					continue;
				}
				ulong uIDByStrId = UIDManager.GetUIDByStrId(id);
				if (uIDByStrId == 0)
				{
					Logger.LogWarning($"{LogCategory.Talk}[CallServer]: callClientOutputUIDs[{i}] 无法解析为有效 UID（originalId={id}），填入 0。");
				}
				uids[i] = uIDByStrId;
			}
			message.clientOutStrIdToUIDs = uids;
		}
		// The message is sent before the proxy lookup, so it goes out even when the wait below
		// cannot be set up.
		Blackboard.LevelLogicExecutor.GetDoer<DoerCallServer>().SendMsg(message);
		if (_waitForCallback)
		{
			Entity entity = Domains.Domain.gameWorld.GetEntity(Blackboard.sceneGridRootDomain.serverProxyEntityId);
			if (entity == null)
			{
				Debug.LogWarning("[CallServer]: ServerProxy实体不存在，无法等待回调");
				finished = true;
			}
			else
			{
				// The handler is keyed by the event name, so the response must carry the same
				// name; finished is not set on this path.
				entity.GetModule<ZeusDupServerProxy>().RegisterCustomResponseAction(_eventName.value, _OnCallCommonResponse);
			}
		}
		else
		{
			finished = true;
		}
	}
}
