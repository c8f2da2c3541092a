/*
 * Stores a serializable lip-sync track as Unity AnimationCurve arrays, together with a nominal
 * duration, an actual duration and a start time. Two evaluation overloads take a time and report
 * per-curve weights plus a total. A second curve array is kept for automatic micro-expressions,
 * and the NativeArray overload takes a separate output buffer for those. The nested raw data class
 * holds fifteen named channels as jagged float arrays and implements the MemoryPack serialize
 * interface. Private static helpers, going by their signatures, convert between such point arrays
 * and AnimationCurve.
 */
using System;
using Beyond.MemoryPack;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View.LipSync {
	[Serializable]
	public class LipSyncTrack {
		[SerializeField]
		public float _duration;

		[SerializeField]
		public float _actualDuration;

		[SerializeField]
		private float _startTime;

		[SerializeField]
		[HideInInspector]
		private AnimationCurve[] _curves;

		[SerializeField]
		[FormerlySerializedAs("_AutoMicroExpressionCurves")]
		[HideInInspector]
		private AnimationCurve[] _autoMicroExpressionCurves;

		public static implicit operator bool(LipSyncTrack track) {
			return false;
		}

		public void UpdateExpressionCurve(int key, AnimationCurve overrideCurve) {
		}

		public void ComputeDuration(bool trimTrailingKeyframes = true) {
		}

		[IFix.Core.IDTagAttribute(1)]
		public bool Evaluate(float time, ref float[] outWeights, out float totalWeight) {
			totalWeight = 0f;
			return false;
		}

		[IFix.Core.IDTagAttribute(0)]
		public bool Evaluate(float time, NativeArray<float> outWeights, out float totalWeight, NativeArray<float> outMicExpWeight) {
			totalWeight = 0f;
			return false;
		}

		public static LipSyncTrack FromJson(string path) {
			return null;
		}

		private static bool _TryDeserializeCriware(string path, ref LipSyncTrack outTrack) {
			return false;
		}

		private static AnimationCurve _ConvertToAnimationCurve(float[][] points, out float duration) {
			duration = 0f;
			return null;
		}

		private static float[][] _ConvertFromAnimationCurve(AnimationCurve curve) {
			return null;
		}

		[Serializable]
		public class LipSyncRawDataCriware : IMemoryPackSerialize {
			public float[][] A;

			public float[][] I;

			public float[][] U;

			public float[][] E;

			public float[][] O;

			public float[][] WidthOpen;

			public float[][] WidthClose;

			public float[][] Height;

			public float[][] EyebrowRaise;

			public float[][] EyePitch;

			public float[][] EyeYaw;

			public float[][] HeadPitch;

			public float[][] HeadRoll;

			public float[][] HeadYaw;

			public float[][] Squint;
		}
	}
}
