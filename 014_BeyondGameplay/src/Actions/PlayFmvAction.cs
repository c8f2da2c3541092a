/*
 * A serializable ActionBase action that holds the settings for playing a movie by path, with an
 * option to wait for it to finish and mask blend data for before and after.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;

namespace Beyond.Gameplay.Actions;

[Serializable]
[HelpURL("https://docs.example/docx/play-fmv-action")]
public class PlayFmvAction : ActionBase
{
	
	[SerializeField]
	public Param<bool> _shouldWaitForFinish;

	
	[SerializeField]
	public Param<string> _moviePath;

	
	/// <summary>
	/// Unlike PlayCutsceneAction, the before option here is a bool named beforeMask, and its blend
	/// data sits in _param.
	/// </summary>
	[SerializeField]
	public Param<bool> beforeMask;

	
	[SerializeField]
	public Param<CommonMaskBlendData> _param;

	
	[SerializeField]
	public Param<bool> overrideAfterMaskConfig;

	
	[SerializeField]
	public Param<CommonMaskBlendData> afterMask;

	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}
}
