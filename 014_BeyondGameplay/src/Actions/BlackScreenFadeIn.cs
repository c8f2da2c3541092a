/*
 * Defines a serializable action configured by a float duration, two bool switches (_blockInput and
 * _black), and two audio settings from AudioBlackScreenBehaviour: an EPresetBehaviour preset and
 * an ERetainFlag value.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class BlackScreenFadeIn : ActionBase
{
	[SerializeField]
	public Param<float> _duration;

	[SerializeField]
	public Param<bool> _blockInput;

	[SerializeField]
	public Param<bool> _black;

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
