/*
 * Defines a serializable action with the same duration, _blockInput and _black settings as
 * BlackScreenFadeIn, but without its two audio parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class BlackScreenFadeOut : ActionBase
{
	[SerializeField]
	public Param<float> _duration;

	[SerializeField]
	public Param<bool> _blockInput;

	[SerializeField]
	public Param<bool> _black;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}
