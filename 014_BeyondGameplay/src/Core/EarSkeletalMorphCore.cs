/*
 * Holds one avatar's skeletal morph state in Unity native containers so the Job System can work on
 * it: bone transforms sit in a TransformAccessArray, while bone poses, morph runtime data, tracks
 * and transitions sit in NativeArrays, with morph lookups in a NativeParallelHashMap. Every track
 * and transition array comes as a pair, one plain and one named as its double buffer, and
 * per-track flags live in a BitField32 array. Managed dictionaries and static lists sit beside the
 * native data as caches keyed by asset objects or integer hashes. The Do… methods and
 * ApplyBoneToTransJob each take and return a JobHandle so their jobs can be chained, and
 * m_masterJob keeps a handle on the instance.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Beyond.Gameplay.View.SkeletalMorph;
using Beyond.Resource;
using IFix.Core;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Jobs;

namespace Beyond.Gameplay.Core
{
	public class EarSkeletalMorphCore
	{
		/// <summary>
		/// Values run 1, 2, 3, 4 because unassigned enum members count up from the one before; they
		/// are not powers of two, so they are distinct numbers rather than masks that can be OR-ed
		/// together.
		/// </summary>
		private enum ETrackDoubleBufferFlag
		{
			FLAG_TRACK_DIRTY = 1,
			FLAG_TRANSITION_CURRENT_DIRTY,
			FLAG_TRANSITION_NEXT_DIRTY,
			FLAG_TRANSITION_TRACKS_DIRTY
		}

		private Animator m_animator;

		private string m_debugName;

		private SkeletalMorphAvatarData m_morphData;

		private TransformAccessArray m_allBonesTransforms;

		private NativeArray<int> m_boneIDToIdx;

		private NativeArray<FBoneRuntimeData> m_baseBonePose;

		private NativeArray<FBoneRuntimeData> m_allBonePose;

		private NativeArray<FMorphAnimTransitionRuntime> m_transitionCurrentTrackAnim;

		private NativeArray<FMorphAnimTransitionRuntime> m_transitionCurrentTrackAnimDoubleBuffer;

		private NativeArray<FMorphCurrentEmotionTransitionRuntime> m_transitionCurrent;

		private NativeArray<FMorphCurrentEmotionTransitionRuntime> m_transitionCurrentDoubleBuffer;

		private NativeArray<FMorphEmotionTransitionRuntime> m_transitionNext;

		private NativeArray<FMorphEmotionTransitionRuntime> m_transitionNextDoubleBuffer;

		/// <summary>
		/// Stored as a raw uint and left public, so callers can write any bit pattern here
		/// directly; enablePartType reads it back as EMorphPartType.
		/// </summary>
		public uint m_enablePartType;

		private bool m_enable;

		/// <summary>
		/// The cast does no range check, so a value with bits that match no EMorphPartType member
		/// comes back unchanged as an unnamed enum value.
		/// </summary>
		public EMorphPartType enablePartType
		{
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			get
			{
				return (EMorphPartType)m_enablePartType;
			}
		}

		private NativeArray<EMorphPartType> m_allMorphEvalueParts;

		private NativeParallelHashMap<int, FSkeletalMorphMappingData> m_morphNameHashToMorphData;

		private Dictionary<int, SkeletalMorphMappingData> m_morphConfigHashToMorphData;

		private NativeArray<FSkeletalMorphBoneData> m_morphNameHashToMorphDataBoneBigList;

		private static readonly float INVALID_ANIM_TIME;

		private List<NativeArray<FMorphCtrlCurve>> m_ctrlCurvePool;

		private List<NativeArray<FMorphCtrlValue>> m_ctrlValuePool;

		private List<NativeArray<UnityEngine.Keyframe>> m_animCurvePool;

		/// <summary>
		/// Static, so these lists are one set shared by every instance of the class rather than per
		/// avatar.
		/// </summary>
		private static List<MorphCtrlCurve>[] s_allAnimCurvesCache;

		private static List<MorphCtrlValue>[] s_allMorphEmotionCache;

		/// <summary>
		/// Keyed by the asset object itself, so two distinct asset instances with the same content
		/// get separate entries.
		/// </summary>
		private Dictionary<SkeletalMorphAnimSO, FSkeletalMorphAnim> m_animDictMorph;

		private Dictionary<SkeletalMorphPose, FSkeletalMorphPose> m_poseDictMorph;

		private Dictionary<int, string> m_invalidCtrlErrorCache;

		private NativeArray<FMorphRuntimeData> m_allMorphs;

		private NativeArray<FMorphRuntimeData> m_allMorphsPoseCache;

		private bool m_inited;

		private bool m_pauseEmotion;

		private JobHandle m_masterJob;

		private NativeArray<FSkeletalMorphTracker> m_tracks;

		private NativeArray<FSkeletalMorphTracker> m_tracksDoubleBuffer;

		private NativeArray<FSkeletalMorphTracker> m_transitionTracks;

		private NativeArray<FSkeletalMorphTracker> m_transitionTracksDoubleBuffer;

		/// <summary>
		/// Public, so outside code can read or change the track flags without going through this
		/// class.
		/// </summary>
		public NativeArray<BitField32> m_trackFlags;

		private IAssetLoader m_assetLoader;

		private bool m_enableCrossFrameTick;

		/// <summary>
		/// The static flag is shared by all instances, while m_enableCrossFrameTick is per instance
		/// and can differ from it.
		/// </summary>
		public static bool s_enableCrossFrameTick;

		static EarSkeletalMorphCore()
		{
		}

		/// <summary>
		/// debugName may be left null, and cross-frame ticking is on unless the caller passes
		/// false.
		/// </summary>
		public void Init(Animator animator, SkeletalMorphAvatarData inMorphData, Transform[] allBonesTransforms, Dictionary<int, int> inBoneIDToIdx, string debugName = null, bool enableCrossFrameTick = true)
		{
		}

		private void _InitLoader()
		{
		}

		public void Start()
		{
		}

		public void SwitchToCrossFrameTick(bool enable)
		{
		}

		public void CompleteJob()
		{
		}

		private void _ClearLoader()
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private int _FromAvatarBoneIDToRuntimeIdx(int boneID)
		{
			return default(int);
		}

		public void Release()
		{
		}

		public void Update(float deltaTime)
		{
		}

		public void SetMorphPause(bool bIsPause)
		{
		}

		public void SetTrackCurrentTransition(ESkeletalMorphTrackerType type, FMorphEmotionTransitionInfo info)
		{
		}

		public void TransitionToNextEmotion(SkeletalMorphEmotionSO emotion, float weight, FMorphEmotionTransitionInfo infoNext, bool blinkImmediately)
		{
		}

		public void TransitionToNextPose(ESkeletalMorphTrackerType trackerType, SkeletalMorphPose pose, float weight, FMorphEmotionTransitionInfo infoNext, bool isLoop)
		{
		}

		public void TransitionPoseIgnoreBefore(ESkeletalMorphTrackerType trackerType, SkeletalMorphPose pose, float weight, FMorphEmotionTransitionInfo infoNext)
		{
		}

		public void TransitionOutCurPose(ESkeletalMorphTrackerType trackerType, FMorphEmotionTransitionInfo info)
		{
		}

		private void _DoTransitionToNextPose(ESkeletalMorphTrackerType trackerType, SkeletalMorphPose pose, float weight, FMorphEmotionTransitionInfo infoBefore, FMorphEmotionTransitionInfo infoNext, bool useBefore = true, bool isLoop = true)
		{
		}

		/// <summary>
		/// The IDTag values give the two TransitionToNextAnimation overloads separate tags; this
		/// one has no infoBefore argument, and playMode falls back to the enum's zero value when
		/// omitted.
		/// </summary>
		[IDTag(1)]
		public void TransitionToNextAnimation(ESkeletalMorphTrackerType trackerType, SkeletalMorphAnimSO animSo, float weight, FMorphEmotionTransitionInfo infoNext, [Optional] [DefaultParameterValue(default(ESkeletalMorphAnimPlayMode))] ESkeletalMorphAnimPlayMode playMode)
		{
		}

		[IDTag(0)]
		public void TransitionToNextAnimation(ESkeletalMorphTrackerType trackerType, SkeletalMorphAnimSO animSo, float weight, FMorphEmotionTransitionInfo infoBefore, FMorphEmotionTransitionInfo infoNext, [Optional] [DefaultParameterValue(default(ESkeletalMorphAnimPlayMode))] ESkeletalMorphAnimPlayMode playMode)
		{
		}

		private void _ApplyBaseBoneDataToTrans()
		{
		}

		public void SetEnable(bool bEnable)
		{
		}

		/// <summary>
		/// When omitted, playMode takes the enum's zero value and speed takes 1f.
		/// </summary>
		[IDTag(1)]
		public void PlayAnim(SkeletalMorphAnimSO anim, ESkeletalMorphTrackerType type, float weight, [Optional] [DefaultParameterValue(default(ESkeletalMorphAnimPlayMode))] ESkeletalMorphAnimPlayMode playMode, [Optional] [DefaultParameterValue(1f)] float speed)
		{
		}

		/// <summary>
		/// Unlike the tagged 1 overload, this one requires a start time, a speed and a mode from
		/// the caller.
		/// </summary>
		[IDTag(0)]
		public void PlayAnim(SkeletalMorphAnimSO anim, ESkeletalMorphTrackerType type, float weight, float animTime, float animSpeed, ESkeletalMorphAnimPlayMode animMode)
		{
		}

		/// <summary>
		/// This overload takes the SkeletalMorphPoseSO asset, while the one tagged 0 takes a
		/// SkeletalMorphPose directly.
		/// </summary>
		[IDTag(1)]
		public void SetPose(SkeletalMorphPoseSO pose, ESkeletalMorphTrackerType trackerType, float weight)
		{
		}

		[IDTag(0)]
		public void SetPose(SkeletalMorphPose pose, ESkeletalMorphTrackerType trackerType, float weight)
		{
		}

		public void ResetPose(ESkeletalMorphTrackerType trackerType)
		{
		}

		public void SetMainEmotionWeight(float weight, ESkeletalMorphTrackerType trackerType)
		{
		}

		private void _SwapDoubleBuffer()
		{
		}

		private void _SwapDoubleBufferBurst()
		{
		}

		private void _SetWriteableTracks(ESkeletalMorphTrackerType trackerType, ref FSkeletalMorphTracker data)
		{
		}

		/// <summary>
		/// onlyRead defaults to false, so callers that leave it out get the default write
		/// behaviour.
		/// </summary>
		private void _SetWriteableTransitionTracks(ESkeletalMorphTrackerType trackerType, ref FSkeletalMorphTracker data, bool onlyRead = false)
		{
		}

		private void _SetWriteableTransitionCurrent(ESkeletalMorphTrackerType trackerType, ref FMorphCurrentEmotionTransitionRuntime data)
		{
		}

		private void _SetWriteableTransitionNext(ESkeletalMorphTrackerType trackerType, ref FMorphEmotionTransitionRuntime data)
		{
		}

		/// <summary>
		/// The parameter shares its name with the m_allMorphs field, so inside this method the name
		/// refers to the array passed in, not the field.
		/// </summary>
		public JobHandle DoResetMorphRuntimeData(NativeArray<FMorphRuntimeData> m_allMorphs, JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}

		/// <summary>
		/// As in DoResetMorphRuntimeData, m_allMorphs here is the parameter and hides the field of
		/// the same name.
		/// </summary>
		public JobHandle DoResetMorphRuntimeDataByMask(NativeArray<FMorphRuntimeData> m_allMorphs, EMorphPartType partType, JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}

		/// <summary>
		/// A default JobHandle carries no dependency, so a caller that passes none gets no ordering
		/// against jobs scheduled earlier.
		/// </summary>
		public JobHandle DoEvaluateMainTransition(float deltaTime, JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}

		public JobHandle DoEvaluateSingleTrack(float deltaTime, ESkeletalMorphTrackerType track, JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}

		public JobHandle DoEvaluateMorphToBoneJob(JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}

		public JobHandle ApplyBoneToTransJob(JobHandle jobHandle = default(JobHandle))
		{
			return default(JobHandle);
		}
	}
}
