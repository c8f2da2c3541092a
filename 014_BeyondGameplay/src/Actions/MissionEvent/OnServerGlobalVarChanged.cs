/*
 * Defines a serializable header for a server global-variable change, with old and new long values
 * as outputs. The key is picked from ServerGameVarEnum rather than given as a string. Unlike the
 * client header, it keeps only a CombineKey and has no OnRelease override.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.MissionEvent;

[Serializable]
[HelpURL("https://wiki.example/docx/global-var-changed")]
public class OnServerGlobalVarChanged : LevelEventHeader
{
	[SerializeField]
	public Param<ServerGameVarEnum> _key;

	[SerializeField]
	public ParamOutput<long> _oldValue;

	[SerializeField]
	public ParamOutput<long> _newValue;

	protected CombineKey m_eventKey;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public override bool hasFilterMode => default(bool);

	public OnServerGlobalVarChanged()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Receives both long values by readonly reference; its body leaves the outputs and m_eventKey
	/// unchanged.
	/// </summary>
	protected void EventCallback(in EventData<long, long> param)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
