using UnityEngine;
using Cinemachine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The names under which part 017's reader (Beyond_Gameplay_View_CameraControlLockEnemyConfigForMemoryPack) sets
	/// this config's fields: each __x__ stands for the field x, so what the reader reads lands in the field the camera uses.
	/// </summary>
	public partial class CameraControlLockEnemyConfig
	{
		public MountPoint __mountPoint__ { get => mountPoint; set => mountPoint = value; }
		public float __changeDuration__ { get => changeDuration; set => changeDuration = value; }
		public AnimationCurve __changeDurationByDeltaYaw__ { get => changeDurationByDeltaYaw; set => changeDurationByDeltaYaw = value; }
		public AnimationCurve __changeBlendCurve__ { get => changeBlendCurve; set => changeBlendCurve = value; }
		public float __alpha__ { get => alpha; set => alpha = value; }
		public float __autoLockBlendInTimeFactor__ { get => autoLockBlendInTimeFactor; set => autoLockBlendInTimeFactor = value; }
		public float __autoLockBlendOutTimeFactor__ { get => autoLockBlendOutTimeFactor; set => autoLockBlendOutTimeFactor = value; }
		public CinemachineBlendDefinition.Style __enteringStyle__ { get => enteringStyle; set => enteringStyle = value; }
		public AnimationCurve __enteringCurve__ { get => enteringCurve; set => enteringCurve = value; }
		public CameraControlBlendTimeType __enteringTimeType__ { get => enteringTimeType; set => enteringTimeType = value; }
		public float __enteringTime__ { get => enteringTime; set => enteringTime = value; }
		public AnimationCurve __enteringTimeByDeltaYaw__ { get => enteringTimeByDeltaYaw; set => enteringTimeByDeltaYaw = value; }
	}
}
