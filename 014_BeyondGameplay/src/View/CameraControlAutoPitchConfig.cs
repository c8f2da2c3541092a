using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Editor-tuned settings for the camera pitch that follows the slope under the character.
/// </summary>
[Serializable]
public class CameraControlAutoPitchConfig : CameraControlModuleConfig
{
	public bool adaptedToSlope;

	public float autoPitchCancelDecel;

	public float autoPitchMax;

	public float autoPitchMin;

	public float autoPitchProtectTime;

	public float autoPitchSmoothTime;

	public float autoPitchTargetMax;

	public float autoPitchTargetMin;

	/// <summary>
	/// Vertical look value by slope angle.
	/// </summary>
	public AnimationCurve verticalValueBySlope;

	public override Type moduleClassType => typeof(CameraControlAutoPitch);

	public override CameraControlModuleType moduleType => CameraControlModuleType.AutoPitch;
}
