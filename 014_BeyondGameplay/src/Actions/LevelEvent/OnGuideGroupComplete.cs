/*
 * A serializable LevelEventHeader subclass tied to the fixed key ON_GUIDE_GROUP_COMPLETE, with
 * filter mode turned off. It serializes a string guide-id filter as a Param and the guide id
 * itself as a ParamOutput.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent;

/// <summary>
/// HelpURL gives the class a documentation page, which opens from the help button in Unity's
/// inspector.
/// </summary>
[HelpURL("https://docs.example/docx/XPGAd1PAkoqED0xJO1Jcg90znNb")]
[Serializable]
public class OnGuideGroupComplete : LevelEventHeader
{
	public override bool hasFilterMode
	{
		get
		{
			return false;
		}
	}

	public override GameLevelEvent eventKey
	{
		get
		{
			return GameLevelEvent.ON_GUIDE_GROUP_COMPLETE;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override bool Process(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	public void CollectParamsFallback(ref List<IParamBindable> paramList)
	{
	}

	public bool ProcessFallback(ParamBlackboard eventContext)
	{
		return default(bool);
	}

	[SerializeField]
	public Param<string> _guideIdFilter;

	[SerializeField]
	public ParamOutput<string> _guideId;
}
