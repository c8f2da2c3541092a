/*
 * Serializable action with eight saved Param inputs: four float times, a bool, a LangKey list and
 * two AudioBlackScreenBehaviour enum values.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class NarrativeBlackScreenAction : ActionBase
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

	[SerializeField]
	public Param<List<LangKey>> _texts;

	[SerializeField]
	[Tooltip("重载黑幕, 音效是否应用逻辑预设")]
	public Param<AudioBlackScreenBehaviour.EPresetBehaviour> _presetAudioBehaviour;

	[SerializeField]
	[Tooltip("指定自由音效持有标记")]
	public Param<AudioBlackScreenBehaviour.ERetainFlag> _customAudioFlags;

	public NarrativeBlackScreenAction()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
