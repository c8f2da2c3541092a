/*
 * Serializable camera blend-in action data. It holds a target transform, a tween time, a fov
 * value, a Cinemachine blend style and an AnimationCurve.
 */
using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CameraBlendInActData : CharInteractPerformActionData
{
	public TransformDesc targetTransform;

	public float tweenTime;

	public float fov;

	public CinemachineBlendDefinition.Style blendStyle;

	public AnimationCurve curve;
}
