/*
 * Switches dithering through CameraLimit.ToggleDither from the enableDither param, and finishes in
 * the same call without sending any message to a doer.
 */
using System;
using System.Collections.Generic;
using Beyond.Input;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class ToggleDitherAction : ActionBase
{
	[SerializeField]
	public Param<bool> enableDither;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(enableDither);
	}

	protected override void Execute(float deltaTime)
	{
		CameraLimit.ToggleDither(enableDither.value);
		finished = true;
	}
}
