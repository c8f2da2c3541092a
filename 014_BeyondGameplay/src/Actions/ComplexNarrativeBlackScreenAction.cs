/*
 * Defines a serializable action with fade-in and fade-out times, an _isBlack switch, text timings
 * for before and after, and a list of CommonMaskTextData entries. It also carries the
 * AudioBlackScreenBehaviour preset and retain-flag settings used by the other black-screen
 * actions.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ComplexNarrativeBlackScreenAction : ActionBase
{
	[SerializeField]
	public Param<float> _fadeInTime;

	[SerializeField]
	public Param<float> _fadeOutTime;

	[SerializeField]
	public Param<bool> _isBlack;

	[SerializeField]
	public Param<float> _textBeforeTime;

	[SerializeField]
	public Param<float> _textAfterTime;

	/// <summary>
	/// One Param wraps the whole List&lt;CommonMaskTextData&gt;, so the list is held as a single
	/// parameter value rather than one Param per entry.
	/// </summary>
	[SerializeField]
	public Param<List<CommonMaskTextData>> _textDataList;

	[SerializeField]
	public Param<AudioBlackScreenBehaviour.EPresetBehaviour> _presetAudioBehaviour;

	[SerializeField]
	public Param<AudioBlackScreenBehaviour.ERetainFlag> _customAudioFlags;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
