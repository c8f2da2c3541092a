/*
 * An asset that wraps a Cinemachine impulse definition for camera shake.
 */
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay;

[CreateAssetMenu(fileName = "camera_shake_config_", menuName = "Beyond/相机 Camera/相机屏震配置 Camera Shake Config")]
public class CameraShakeConfig : ScriptableObject
{
	[SerializeField]
	private CinemachineImpulseDefinition _impulseDefinition;

	/// <summary>
	/// The getter has no setter, so callers cannot swap in a different definition object.
	/// </summary>
	public CinemachineImpulseDefinition impulseDefinition
	{
		get
		{
			return _impulseDefinition;
		}
	}
}
