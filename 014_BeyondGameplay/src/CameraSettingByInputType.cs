/*
 * Camera tuning for each input type: curves that turn the sensitivity setting into camera speed
 * multipliers, and shake gains for each shake level.
 */
using System;
using Beyond.Level.Optimize.Physic;
using Cinemachine;
using Cinemachine.Utility;
using DestMath;
using FactoryUnsafe.Gameplay.Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CameraSettingByInputType
	{
		/// <summary>
		/// There are three separate curves, for horizontal, vertical and top-view movement.
		/// </summary>
		[Tooltip("横轴：游戏设置灵敏度\n纵轴：镜头移动速度倍率")]
		public AnimationCurve cameraSettingControlSpeedXCurve;
		[Tooltip("横轴：游戏设置灵敏度\n纵轴：镜头移动速度倍率")]
		public AnimationCurve cameraSettingControlSpeedYCurve;
		[Tooltip("横轴：游戏设置灵敏度\n纵轴：镜头移动速度倍率")]
		public AnimationCurve cameraSettingTopViewControlSpeedCurve;
		/// <summary>
		/// Amplitude and frequency gains come in four levels each, None, Low, Medium and High,
		/// which gives eight floats in all.
		/// </summary>
		public float shakeAmplitudeGainNone;
		public float shakeAmplitudeGainLow;
		public float shakeAmplitudeGainMedium;
		public float shakeAmplitudeGainHigh;
		public float shakeFrequencyGainNone;
		public float shakeFrequencyGainLow;
		public float shakeFrequencyGainMedium;
		public float shakeFrequencyGainHigh;
	}
}
