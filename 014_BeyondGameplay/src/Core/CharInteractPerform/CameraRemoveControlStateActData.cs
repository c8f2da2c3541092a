/*
 * Serializable camera action data that removes a control state by id. It carries its own blend
 * override flag, time and style.
 */
using System;
using Cinemachine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CameraRemoveControlStateActData : CharInteractPerformActionData
{
	public string id;

	public bool overrideBlend;

	public float blendTime;

	public CinemachineBlendDefinition.Style blendStyle;
}
