/*
 * Defines a serializable action with the fade-in, fade-out and wait timings and the two bool
 * switches of BlackScreenFadeInAndOut, plus an extra _waitHide bool and no audio settings.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class BlackScreenSpecAction : ActionBase
{
	[SerializeField]
	public Param<float> _fadeInTime;

	[SerializeField]
	public Param<float> _fadeOutTime;

	[SerializeField]
	public Param<bool> _isBlock;

	[SerializeField]
	public Param<bool> _isBlack;

	[SerializeField]
	public Param<float> _fadeWaitTime;

	[SerializeField]
	public Param<bool> _waitHide;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
