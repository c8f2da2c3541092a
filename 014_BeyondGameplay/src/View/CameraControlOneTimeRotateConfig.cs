/*
 * Settings for the one-time rotate module: a total angle, a duration, a Cinemachine blend style, a
 * custom curve and a rule for how player input that conflicts with the rotation is handled.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Datas;
using UnityEngine;

namespace Beyond.Gameplay.View;

public partial class CameraControlOneTimeRotateConfig : CameraControlModuleConfig
{
	public enum InputConflictStrategy
	{
		Additive,
		InputBreakRotation,
		IgnoreInput
	}

	public float totalAngle;

	public float duration;

	public global::Cinemachine.CinemachineBlendDefinition.Style blendStyle;

	public AnimationCurve customCurve;

	public InputConflictStrategy inputConflictStrategy;

	public override global::System.Type moduleClassType => null;

	public override CameraControlModuleType moduleType => default(CameraControlModuleType);
}
