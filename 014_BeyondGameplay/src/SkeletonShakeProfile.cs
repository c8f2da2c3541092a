/*
 * Settings asset for a skeleton shake: peak intensity and duration, a decay curve, per-axis noise
 * curves, and how many levels and how strongly the shake spreads up and down.
 */
using UnityEngine;

namespace Beyond.Gameplay
{
	public class SkeletonShakeProfile : ScriptableObject
	{
		private void _InitializeDefaultCurves()
		{
		}

		[Tooltip("抖动的最大强度")]
		public float intensity;

		[Tooltip("抖动的持续时间")]
		public float duration;

		[Tooltip("抖动衰减曲线")]
		public AnimationCurve intensityCurve;

		[Tooltip("抖动噪声曲线 X")]
		public AnimationCurve noiseX;

		[Tooltip("抖动噪声曲线 Y")]
		public AnimationCurve noiseY;

		[Tooltip("抖动噪声曲线 Z")]
		public AnimationCurve noiseZ;

		[Tooltip("抖动传播最大层级")]
		public int maxPropagationLevel;

		/// <summary>
		/// Range limits the inspector value to between 0 and 1.
		/// </summary>
		[Tooltip("向上传播系数")]
		[Range(0f, 1f)]
		public float upwardPropagationFactor;

		[Tooltip("向下传播系数")]
		[Range(0f, 1f)]
		public float downwardPropagationFactor;
	}
}
