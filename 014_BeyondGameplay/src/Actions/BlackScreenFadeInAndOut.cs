/*
 * Defines a serializable action with three float timings (fade in, fade out and a wait between
 * them), two bool switches (_isBlack and _isBlock), and the same two AudioBlackScreenBehaviour
 * settings as BlackScreenFadeIn: an EPresetBehaviour preset and an ERetainFlag value.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class BlackScreenFadeInAndOut : ActionBase
{
	[SerializeField]
	public Param<float> _fadeInTime;

	[SerializeField]
	public Param<float> _fadeOutTime;

	[SerializeField]
	public Param<bool> _isBlack;

	[SerializeField]
	public Param<bool> _isBlock;

	[SerializeField]
	public Param<float> _fadeWaitTime;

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
