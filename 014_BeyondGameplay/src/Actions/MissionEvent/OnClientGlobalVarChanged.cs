/*
 * Defines a serializable header for a client global-variable change, keyed by a string input, with
 * the old and new long values as outputs. Alongside an int and a CombineKey, it declares an
 * EventCallback that takes a pair of longs and an OnRelease override. As written, each of these
 * method bodies is empty or returns false, so neither field is set.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.MissionEvent;

[Serializable]
[HelpURL("https://wiki.example/docx/global-var-changed")]
public class OnClientGlobalVarChanged : LevelEventHeader
{
	[SerializeField]
	public Param<string> _key;

	[SerializeField]
	public ParamOutput<long> _oldValue;

	[SerializeField]
	public ParamOutput<long> _newValue;

	protected int m_numKey;

	protected CombineKey m_eventKey;

	public override GameLevelEvent eventKey => default(GameLevelEvent);

	public override bool hasFilterMode => default(bool);

	public OnClientGlobalVarChanged()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	/// <summary>
	/// Takes EventData&lt;long, long&gt; by readonly reference; its two longs match the types of
	/// _oldValue and _newValue.
	/// </summary>
	protected void EventCallback(in EventData<long, long> param)
	{
	}

	protected override void OnRelease()
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void BaseCollectParams(ref List<IParamBindable> paramList)
	{
	}

	public void BaseOnRelease()
	{
	}

	public bool BaseProcess(ParamBlackboard eventContext)
	{
		return default(bool);
	}
}
