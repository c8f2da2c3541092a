/*
 * Serializable camera action data that adds a control state. It holds a state config string and an
 * id, plus an override flag, blend time and Cinemachine blend style.
 */
using System;
using Cinemachine;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class CameraAddControlStateActData : CharInteractPerformActionData
{
	public string stateConfig;

	public bool overrideBlend;

	public float blendTime;

	public CinemachineBlendDefinition.Style blendStyle;

	public string id;
}
