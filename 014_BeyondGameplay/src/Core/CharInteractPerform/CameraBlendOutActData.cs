/*
 * Serializable camera blend-out action data. It holds a blend time, a Cinemachine blend style and
 * an AnimationCurve.
 */
using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CameraBlendOutActData : CharInteractPerformActionData
{
	public float blendTime;

	public CinemachineBlendDefinition.Style blendStyle;

	public AnimationCurve curve;
}
