/*
 * Declares Burst-compiled Unity job structs that carry the native containers for a morph pipeline:
 * tracker and transition arrays, per-morph runtime data, shader-property maps and bone pose
 * arrays. Every job except ApplyBoneToTransJob holds an FMorphRuntimeData array.
 * EvaluateMorphToBoneJob, EvaluateSpecialMorphToBoneJob and ApplyBoneToTransJob all take
 * FBoneRuntimeData arrays. Jobs that write the same container must be scheduled with a dependency
 * between them, or Unity's job safety checks reject the later one. Each struct fixes sequential
 * layout, one-byte packing and an explicit Size, so field order and types affect its byte layout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.Jobs;
using Beyond.NPC.Ability;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Only groups the job structs and the flag enum as nested types; the class has no fields or
    /// state of its own.
    /// </summary>
    public class SkeletalMorphJobDefines
    {
        /// <summary>
        /// Holds five writable arrays, each paired with a read-only array of the same element type,
        /// plus a BitField32 array. Under Unity's safety checks the writable ones need exclusive
        /// access while this job runs, while the read-only ones can be read by other jobs at the
        /// same time.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 192, Pack = 1)]
        public struct SwapDoubleBufferJob : IJob
        {
            /// <summary>
            /// Each BitField32 element carries 32 flag bits; the ETrackDoubleBufferFlag values 1 to
            /// 5 fall inside that range.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> m_allMorphs;

            [NativeDisableParallelForRestriction]
            public NativeArray<BitField32> m_trackFlags;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> m_tracks;

            /// <summary>
            /// [ReadOnly] lets other jobs read this array concurrently; a write to it from inside
            /// this job throws when safety checks are on.
            /// </summary>
            [ReadOnly]
            public NativeArray<FSkeletalMorphTracker> m_tracksDoubleBuffer;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphAnimTransitionRuntime> m_transitionCurrentTrackAnim;

            [ReadOnly]
            public NativeArray<FMorphAnimTransitionRuntime> m_transitionCurrentTrackAnimDoubleBuffer;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphCurrentEmotionTransitionRuntime> m_transitionCurrent;

            [ReadOnly]
            public NativeArray<FMorphCurrentEmotionTransitionRuntime> m_transitionCurrentDoubleBuffer;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphEmotionTransitionRuntime> m_transitionNext;

            [ReadOnly]
            public NativeArray<FMorphEmotionTransitionRuntime> m_transitionNextDoubleBuffer;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> m_transitionTracks;

            [ReadOnly]
            public NativeArray<FSkeletalMorphTracker> m_transitionTracksDoubleBuffer;

            public void Execute()
            {
            }
        }

        /// <summary>
        /// Combines the morph runtime array with shader-property arrays, int-keyed hash maps and a
        /// current/last pair of eyebrow float arrays. Execute and the private helper take no
        /// parameters, so they can work only on these fields.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 168, Pack = 1)]
        public struct EvaluateMorphToShaderJob : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FShaderPropRuntimeData> m_baseShaderProps;

            [NativeDisableParallelForRestriction]
            public NativeArray<FShaderPropRuntimeData> m_allShaderProps;

            /// <summary>
            /// An IJob runs on a single thread, so this map can be written directly without taking
            /// a ParallelWriter.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, FShaderPropRuntimeData> m_dirtyShaderProps;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> m_allMorphs;

            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, FSkeletalMorphShaderPropMappingData> m_morphShaderConfigHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, float> m_shaderMorphLastValue;

            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, int> m_bsMorphMapping;

            [NativeDisableParallelForRestriction]
            public NativeArray<float> m_eyebrowBSIndexVal;

            [NativeDisableParallelForRestriction]
            public NativeArray<float> m_eyebrowBSIndexValLast;

            /// <summary>
            /// Plain value fields are copied into the job when it is scheduled, so a main-thread
            /// change made after scheduling is not seen by that job.
            /// </summary>
            [ReadOnly]
            public uint m_enablePartType;

            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, float> m_dirtyEyebrowBSmesh;

            public void Execute()
            {
            }

            private void _EvaluateMorphToShaderJob()
            {
            }
        }

        /// <summary>
        /// Holds a right and a left int array with matching float4 offsets and a blend weight. The
        /// private helper receives the map and morph array by ref, so it acts on whatever
        /// containers its caller passes, not necessarily this job's fields.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 104, Pack = 1)]
        public struct EvaluateEyeLookAtIKJob : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            [NativeDisableParallelForRestriction]
            public NativeArray<int> runtime_eyeIKNameHashR;

            [NativeDisableParallelForRestriction]
            public NativeArray<int> runtime_eyeIKNameHashL;

            [NativeDisableParallelForRestriction]
            public float4 runtime_eyeIKOffsetR;

            [NativeDisableParallelForRestriction]
            public float4 runtime_eyeIKOffsetL;

            [ReadOnly]
            public float runtime_eyeLookAtIKblendWeight;

            public void Execute()
            {
            }

            private void _EvaluateEyeLookAtIK(ref NativeParallelHashMap<int, FSkeletalMorphMappingData> morphNameHashToMorphData, ref NativeArray<FMorphRuntimeData> allMorphs)
            {
            }
        }

        /// <summary>
        /// Only the parameterless Execute belongs to IJob and is what scheduling calls. Execute(int
        /// i), SetIndexCount and _indexCount are outside that contract and run only when code calls
        /// them directly.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 160, Pack = 1)]
        public struct EvaluateMainTransition : IJob
        {
            [ReadOnly]
            public float deltaTime;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> runtime_tracks;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> runtime_transitionTracks;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphAnimTransitionRuntime> runtime_transitionCurrentTrackAnim;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphCurrentEmotionTransitionRuntime> runtime_transitionCurrent;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphEmotionTransitionRuntime> runtime_transitionNext;

            [ReadOnly]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            /// <summary>
            /// The live morph array and the pose cache share one element type, and both are
            /// writable by this job.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphsPoseCache;

            /// <summary>
            /// A read-only EMorphPartType array; other jobs may read it at the same time.
            /// </summary>
            [ReadOnly]
            public NativeArray<EMorphPartType> runtime_allMorphEvalueParts;

            [ReadOnly]
            public int _indexCount;

            public void SetIndexCount(int indexCount)
            {
            }

            public void Execute()
            {
            }

            public void Execute(int i)
            {
            }
        }

        /// <summary>
        /// Execute() satisfies IJob and Execute(int idx) serves the cross-frame interface.
        /// ResetBone and ResetAllBones are static, so they cannot read the job's fields and take
        /// the mask and array as parameters. That lets them run on any caller-supplied array
        /// outside a scheduled job. The struct holds FMorphRuntimeData only, with no
        /// FBoneRuntimeData array.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
        public struct ResetAllBonesJob : ICrossFrameParallelForJob, IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphDatas;

            [ReadOnly]
            public EMorphPartType overrideMask;

            [ReadOnly]
            public int _indexCount;

            public void Execute(int idx)
            {
            }

            public static void ResetBone(int idx, EMorphPartType overrideMask, ref NativeArray<FMorphRuntimeData> allMorphDatas)
            {
            }

            public static void ResetAllBones(EMorphPartType overrideMask, ref NativeArray<FMorphRuntimeData> allMorphDatas)
            {
            }

            public void SetIndexCount(int indexCount)
            {
            }

            public void Execute()
            {
            }
        }

        /// <summary>
        /// Holds two writable FMorphRuntimeData arrays. The static Copy takes two arrays by ref, so
        /// it can be used without scheduling the job.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
        public struct MorphRuntimeDataCopy : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphDatasFrom;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphDatasTo;

            public void Execute()
            {
            }

            public static void Copy(ref NativeArray<FMorphRuntimeData> allMorphDatas1, ref NativeArray<FMorphRuntimeData> allMorphDatas2)
            {
            }
        }

        /// <summary>
        /// Has the same shape as ResetAllBonesJob plus a float weight. The static ResetMorphVal and
        /// ResetAllMorphVal take mask, weight and array explicitly, so they run without this job's
        /// field values.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
        public struct BlendAllMorphJob : ICrossFrameParallelForJob, IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphDatas;

            [ReadOnly]
            public EMorphPartType overrideMask;

            [ReadOnly]
            public float weight;

            [ReadOnly]
            public int _indexCount;

            public void Execute(int idx)
            {
            }

            public static void ResetMorphVal(int idx, EMorphPartType overrideMask, float weight, ref NativeArray<FMorphRuntimeData> allMorphDatas)
            {
            }

            public static void ResetAllMorphVal(EMorphPartType overrideMask, float weight, ref NativeArray<FMorphRuntimeData> allMorphDatas)
            {
            }

            public void SetIndexCount(int indexCount)
            {
            }

            public void Execute()
            {
            }
        }

        /// <summary>
        /// Carries the same containers as EvaluateMainTransition plus a tracker type, with no index
        /// count. Its static helpers receive every piece of state as parameters.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 152, Pack = 1)]
        public struct EvaluateSingleTrackJob : IJob
        {
            [ReadOnly]
            public float deltaTime;

            [ReadOnly]
            public ESkeletalMorphTrackerType trackerType;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> runtime_tracks;

            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> runtime_transitionTracks;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphAnimTransitionRuntime> runtime_transitionCurrentTrackAnim;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphCurrentEmotionTransitionRuntime> runtime_transitionCurrent;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphEmotionTransitionRuntime> runtime_transitionNext;

            [ReadOnly]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphsPoseCache;

            [ReadOnly]
            public NativeArray<EMorphPartType> runtime_allMorphEvalueParts;

            public void Execute()
            {
            }

            /// <summary>
            /// Static, and it takes the transition and tracker by ref, so any change it makes lands
            /// in the caller's variables rather than in copies.
            /// </summary>
            public static float EvaluateTrackAnimTransition(float deltaTime, ref FMorphAnimTransitionRuntime animTransition, ref FSkeletalMorphTracker tracker)
            {
                return default(float);
            }

            /// <summary>
            /// NativeArray's indexer returns a copy of the element. A caller therefore reads each
            /// tracker and transition element into a local, passes the local by ref, and stores it
            /// back afterwards for the changes to persist.
            /// </summary>
            public static void EvaluateSingleTrack(ESkeletalMorphTrackerType trackerType, float deltaTime, ref FMorphAnimTransitionRuntime trackAnimTransition, ref FMorphCurrentEmotionTransitionRuntime transitionCurrent, ref FMorphEmotionTransitionRuntime transitionNext, ref FSkeletalMorphTracker tracker, ref FSkeletalMorphTracker transitionTracks, ref NativeParallelHashMap<int, FSkeletalMorphMappingData> morphNameHashToMorphData, ref NativeArray<FMorphRuntimeData> allMorphs, ref NativeArray<FMorphRuntimeData> allMorphsCache, ref NativeArray<EMorphPartType> allMorphEvalueParts)
            {
            }
        }

        /// <summary>
        /// Holds tracks, a read-only mapping, the morph array, two interval floats and two bool
        /// switches.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1)]
        public struct EvaluateBlinkTrackJob : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FSkeletalMorphTracker> runtime_tracks;

            [ReadOnly]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            [ReadOnly]
            public float runtime_nextPlayAnimIntervalTime;

            [ReadOnly]
            public float runtime_nextPlayAnimIntervalRandomRange;

            [ReadOnly]
            public bool runtime_pauseAutoBlink;

            [ReadOnly]
            public bool runtime_additiveMode;

            public void Execute()
            {
            }

            /// <summary>
            /// Takes the anim by ref, so changes it makes to the FSkeletalMorphAnim persist in the
            /// caller's storage.
            /// </summary>
            private void _EvaluateBlinkCurve(ref FSkeletalMorphAnim anim, bool additiveMode, float moddedTime, EMorphPartType morphPartType)
            {
            }
        }

        /// <summary>
        /// Writes two FBoneRuntimeData arrays of the same kind that EvaluateSpecialMorphToBoneJob
        /// and ApplyBoneToTransJob write. When one set of arrays is handed to all three, they must
        /// be chained rather than run side by side.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 88, Pack = 1)]
        public struct EvaluateMorphToBoneJob : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_allBonePose;

            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_baseBonePose;

            [ReadOnly]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            [ReadOnly]
            public uint runtime_enablePartType;

            /// <summary>
            /// A read-only int array, so this job does not change it and other jobs may read it
            /// concurrently.
            /// </summary>
            [ReadOnly]
            public NativeArray<int> runtime_boneIDToIdx;

            public void Execute()
            {
            }
        }

        /// <summary>
        /// Carries the same bone, mapping and morph containers as EvaluateMorphToBoneJob, but takes
        /// a read-only int hash set where that job takes an enable-part value.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
        public struct EvaluateSpecialMorphToBoneJob : IJob
        {
            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_allBonePose;

            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_baseBonePose;

            [ReadOnly]
            public NativeParallelHashMap<int, FSkeletalMorphMappingData> runtime_morphNameHashToMorphData;

            [NativeDisableParallelForRestriction]
            public NativeArray<FMorphRuntimeData> runtime_allMorphs;

            /// <summary>
            /// A read-only set; jobs can look up int keys in it while other readers use it
            /// concurrently.
            /// </summary>
            [ReadOnly]
            public NativeParallelHashSet<int> runtime_specialMorphHashSet;

            [ReadOnly]
            public NativeArray<int> runtime_boneIDToIdx;

            public void Execute()
            {
            }
        }

        /// <summary>
        /// IJobParallelForTransform calls Execute once for each transform in the
        /// TransformAccessArray it is scheduled with, possibly on several worker threads. There i
        /// is that transform's position in the array.
        /// </summary>
        [BurstCompile]
        [StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1)]
        public struct ApplyBoneToTransJob : IJobParallelForTransform, IJobCrossFrameTransform
        {
            [ReadOnly]
            public bool runtime_writeNoDirty;

            [ReadOnly]
            public float runtime_applyWeight;

            /// <summary>
            /// This attribute lifts the per-index write check, so writes from different workers to
            /// the same element are not caught by the safety system.
            /// </summary>
            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_allBoneBasePose;

            [NativeDisableParallelForRestriction]
            public NativeArray<FBoneRuntimeData> runtime_allBonePose;

            [ReadOnly]
            public bool runtime_clearBoneDirty;

            public void Execute(int i, TransformAccess transform)
            {
            }

            private void _ApplyBoneToTrans(int i, TransformAccess t)
            {
            }
        }

        /// <summary>
        /// Only FLAG_TRACK_DIRTY has an explicit value of 1; the rest follow as 2, 3, 4 and 5. They
        /// fit as bit positions in a BitField32 but are not distinct masks, since 1|2 equals 3, the
        /// value of FLAG_TRANSITION_CURRENT_DIRTY. By name, there is one flag for each
        /// writable/read-only pair in SwapDoubleBufferJob.
        /// </summary>
        public enum ETrackDoubleBufferFlag
        {
            FLAG_TRACK_DIRTY = 1,
            FLAG_TRANSITION_CURRENT_TRACK_ANIM_DIRTY,
            FLAG_TRANSITION_CURRENT_DIRTY,
            FLAG_TRANSITION_NEXT_DIRTY,
            FLAG_TRANSITION_TRACKS_DIRTY
        }
    }
}
