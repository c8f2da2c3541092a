/*
 * Serialized setup for an object that can switch from locked to unlocked. It holds separate locked
 * and unlocked models, mounted effect lists for each state, and main character and montage
 * options. It also holds the effect, audio and timing values for an unlocking phase and a refresh
 * phase.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay.View;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	public class UnlockEffectConfigMono : MonoBehaviour
	{
		/// <summary>
		/// Serializable lets Unity save and edit the two lists of this class in the Inspector.
		/// </summary>
		[Serializable]
		public class MountedUnlockEffect
		{
			public MountPoint mountPoint;

			public string effectName;
		}

		public bool useDifferentModel;

		/// <summary>
		/// FormerlySerializedAs keeps data saved under the old name "beforeModel" when assets are
		/// loaded after the rename.
		/// </summary>
		[FormerlySerializedAs("beforeModel")]
		public GameObject lockedModel;

		/// <summary>
		/// Data stored under "afterModel" is likewise loaded into this field.
		/// </summary>
		[FormerlySerializedAs("afterModel")]
		public GameObject unlockedModel;

		public List<MountedUnlockEffect> lockedMountedEffects;

		public List<MountedUnlockEffect> unlockedMountedEffects;

		public bool mustBeMainChar;

		public bool needPlayMainCharMontage;

		public string montageName;

		public string fixEffectName;

		public MountPoint fixEffectMountPoint;

		public EntityRenderHelper unlockingRenderHelper;

		public string unlockingEffectName;

		[AudioString]
		public string unlockingEffectAudio;

		/// <summary>
		/// The timing fields below are plain floats with no range set, so any value, including zero
		/// or negative, is accepted.
		/// </summary>
		public float startEffectDelayTime;

		public float startEffectNeedTime;

		public EntityRenderHelper refreshRenderHelper;

		public string refreshEffect;

		[AudioString]
		public string refreshEffectAudio;

		public float beforeRefreshEffectTime;

		public float refreshTime;

		public float endDelayTime;

		public void SwitchInitLockModel(bool isLocked) { }
		public List<MountedUnlockEffect> GetActiveMountEffectConfig(bool isLocked) { return default(List<MountedUnlockEffect>); }
	}
}
