/*
 * Defines ScriptableObject assets for skeletal facial morphing. A pose asset and an emotion asset
 * both implement ISkeletalMorphPoseAsset and expose the same per-region lists of MorphCtrlValue:
 * left and right brow, left and right eye, mouth, and other. A config asset maps each
 * PhonemePoseLipsType to a PhonemePoseLips set, which keeps pose assets indexed by PhonemeCriware.
 * The emotion asset adds blink and special-eye animation settings, micro-expression pose assets
 * fetched by index, and a PhonemePoseLipsType value, the same kind of key the config map uses.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.LipSync;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View.SkeletalMorph {
	[Serializable]
	[CreateAssetMenu(fileName = "data_facialmorph_emotion_", menuName = "Beyond/SkeletalMorph/Emotion")]
	public class SkeletalMorphEmotionSO : ScriptableObject, ISkeletalMorphPoseAsset {
		private const float LABEL_WIDTH = 80f;

		[SerializeField]
		private SkeletalMorphPose _pose;

		[SerializeField]
		public float _blinkInterval;

		[SerializeField]
		public float _blinkIntervalRandomRange;

		[SerializeField]
		public SkeletalMorphAnimSO _blinkAnim;

		[SerializeField]
		public float _blinkSpeed;

		[SerializeField]
		public SkeletalMorphAnimSO _speyeAnim;

		[FormerlySerializedAs("_speyeAnimSpeed")]
		[SerializeField]
		public float _speyeAnimSpeed;

		/// <summary>
		/// Indexed by the int argument of GetMicroExpressionPose.
		/// </summary>
		[SerializeField]
		[HideInInspector]
		public SkeletalMorphPoseSO[] _microExpressionPoses;

		[SerializeField]
		public PhonemePoseLipsType _phonemePoseLipsType;

		[SerializeField]
		[Range(1f, 3f)]
		public float _emotionRemainedDegree;

		public SkeletalMorphPose pose {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> browValueL {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> browValueR {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> eyeValueL {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> eyeValueR {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> mouthValue {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> otherValue {
			get {
				return null;
			}
		}

		public SkeletalMorphPoseSO GetMicroExpressionPose(int index) {
			return null;
		}

		public void Clear() {
		}
	}

	[Serializable]
	[CreateAssetMenu(fileName = "data_facialmorph_lip_sync_cfg", menuName = "Beyond/SkeletalMorph/LipSyncCfg")]
	public class SkeletalMorphLipSyncSO : ScriptableObject {
		/// <summary>
		/// Keyed by the same enum type as the emotion asset's _phonemePoseLipsType field.
		/// </summary>
		[SerializeField]
		private SerializeFieldDictionary<PhonemePoseLipsType, PhonemePoseLips> _lipSyncMap;

		public PhonemePoseLips this[PhonemePoseLipsType type] {
			get {
				return null;
			}

			set {
			}
		}
	}

	[Serializable]
	public class PhonemePoseLips {
		/// <summary>
		/// HideInInspector hides the array from the default Inspector, but Unity still serializes
		/// it, so edits must come from code or a custom editor.
		/// </summary>
		[SerializeField]
		[HideInInspector]
		private SkeletalMorphPoseSO[] _poses;

		public SkeletalMorphPoseSO this[PhonemeCriware phoneme] {
			get {
				return null;
			}

			set {
			}
		}

		public SkeletalMorphPoseSO GetCompressPose() {
			return null;
		}
	}

	[Serializable]
	[CreateAssetMenu(fileName = "data_facialmorph_pose_", menuName = "Beyond/SkeletalMorph/Pose")]
	public class SkeletalMorphPoseSO : ScriptableObject, ISkeletalMorphPoseAsset {
		[SerializeField]
		private SkeletalMorphPose _pose;

		public SkeletalMorphPose pose {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> browValueL {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> browValueR {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> eyeValueL {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> eyeValueR {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> mouthValue {
			get {
				return null;
			}
		}

		public List<MorphCtrlValue> otherValue {
			get {
				return null;
			}
		}

		public void Clear() {
		}
	}
}
