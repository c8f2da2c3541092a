/*
 * Declares a processor for EvtAudio data that derives from EntityDestroyReactiveProcessor; its
 * Perform receives a span of those events together with the entity manager, a parallel command
 * buffer writer, the group and a time value. Tuning values for group emitters and culling sit in
 * static fields shared by every instance, next to static Set methods. Per-instance fields hold the
 * line, bus and group emitter results. Burst-compiled helpers take their inputs by in and write
 * into ref outputs.
 */
using System.Diagnostics;
using Beyond.Gameplay.RemoteFactory;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine.TalveLio.ECS;
using static Beyond.Audio.Jobs.AudioJobs;

namespace Beyond.Gameplay.Factory;

/// <summary>
/// Static members such as the fragment id, radii and culling distances belong to the type, so every
/// AudioProcessor instance sees the same values.
/// </summary>
public class AudioProcessor : EntityDestroyReactiveProcessor<EvtAudio>
{
    private readonly EntitySearcher m_entitySearcher;

    private const short LOW_FREQ_UPDATE_INTERVAL = 5;
    private short m_lowFreqUpdateCounter;

    /// <summary>
    /// Returns null rather than a processor name.
    /// </summary>
    public override string name => null;

    private static uint s_audioFragmentId;

    #region GroupEmitter static settings

    /// <summary>
    /// Matches the three lanes in UpdateGroupEmitter: its counts are a float3 and its positions a
    /// float3x3, so each group emitter has one component and one column.
    /// </summary>
    private const short GROUP_EMITTER_COUNT = 3;

    private static float s_groupEmitterInnerRadiusSq;
    private static float s_groupEmitterOuterRadiusSq;
    #endregion

    #region LineEmitter / BusEmitter results

    /// <summary>
    /// NativeArray memory is unmanaged and the garbage collector does not reclaim it, so each
    /// allocation needs a matching Dispose.
    /// </summary>
    private NativeArray<FAggregateEmitterTempData> m_tempLineEmitterData;

    private NativeArray<FGroupEmitterTempData> m_tempGroupEmitterData;

    private float3 m_resultLineEmitterPos;
    private float3 m_resultBusEmitterPos;

    private float3[] m_resultPosArray;
    private int[] m_resultCountArray;

    #endregion

    #region Culling

    private static float s_cullingCullDistanceSq;
    private static float s_cullingRestoreDistanceSq;

    private float3 m_prevAudioListenerPos;
    private bool m_needSyncToMainThread;
    #endregion

    #region Static lifecycle

    /// <summary>
    /// An explicit static constructor runs once, before the first instance is created or any static
    /// member is accessed.
    /// </summary>
    static AudioProcessor()
    {
    }

    public static void SetGroupEmitterRadius(float innerRadius, float outerRadius)
    {
    }

    public static void SetCullingDistance(float cullDistance, float restoreDistance)
    {
    }

    public static void SetStateDelayTime(float idleDelayTime, float blockDelayTime)
    {
    }

    public static void SetLoopSoundFadeOutTime(int ms)
    {
    }
    #endregion

    #region EntityDestroyReactiveProcessor.Perform

    /// <summary>
    /// The command buffer is a parallel writer, so it can be written from jobs running at the same
    /// time.
    /// </summary>
    protected override void Perform(
        ref EntityManager em,
        ref EntityCommandBufferV2.EntityCommandBufferParallelWriter ecb,
        in ECSSpan<EvtAudio> dataSpans, ref GlobalEnv env, GroupType group, long time)
    {
    }
    #endregion

    #region Execute

    private void _ScheduleDistanceAndCullingJob(
        ref EntityQueryV2.QueryResult qr,
        ref JobHandle jobHandle,
        in float3 listenerPos)
    {
    }

    private void _ScheduleGroupEmitterJob(
        ref EntityQueryV2.QueryResult qr,
        ref JobHandle jobHandle,
        in float3 listenerPos)
    {
    }

    private void _ScheduleWaterPipeJob(ref EntityManager em, ref GlobalEnv env, ref JobHandle jobHandle, float3 listenerPos)
    {
    }

    private void _SyncToMainThread(ref EntityManager em)
    {
    }

    private void _SyncCulling(ref EntityManager em)
    {
    }

    private void _SyncGroupEmitter()
    {
    }

    private void _SyncWaterPipeEmitter()
    {
    }

    private void _EvaluateBusEmitter(ref EntityManager em, float3 listenerPos)
    {
    }
    #endregion

    #region EvtAudio event handling
    private void _ProcessEvtAudio(ref EntityManager em, Entity logicEntity, EvtAudio evt)
    {
    }

    private void _ProcessVatEvents(ref EntityManager em, ref GlobalEnv env, int curChapterId)
    {
    }

    #endregion

    #region Setup / Teardown

    public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
    {
    }

    /// <summary>
    /// Static, so callers can register an entity with a chapter id without holding a processor
    /// instance.
    /// </summary>
    public static void RegisterAudioFragment(ref EntityManager em, Entity logicEntity, int chapterId)
    {
    }

    public static void UnregisterAudioFragment(ref EntityManager entityManager, Entity logicEntity)
    {
    }

    public override void TearDown(ref EntityManager em, ref GlobalEnv env)
    {
    }
    #endregion

    #region OnNodeUpdate
    private static void _OnNodeUpdate(Entity entity,
        RemoteFactoryEventHandler.NodeUpdateChangedMask mask)
    {
    }
    #endregion

    #region DebugGizmos
    /// <summary>
    /// Calls to this method are dropped unless BEYOND_DEBUG is defined where the call is made, so
    /// their arguments are not evaluated either; Conditional also requires the void return type.
    /// </summary>
    [Conditional("BEYOND_DEBUG")]
    private void _DrawDebugGizmos(ref EntityManager em)
    {
    }
    #endregion

    #region Burst jobs
    /// <summary>
    /// Burst compiles these static helpers to native code, which is why every parameter is a plain
    /// value type passed by in or ref.
    /// </summary>
    [BurstCompile]
    private static class BurstUtils
    {
        /// <summary>
        /// The ref parameters point at the caller's variables, so the weight and emitter position
        /// are changed in place.
        /// </summary>
        [BurstCompile]
        public static void UpdateBusEmitter(
            in float3 listenerPos,
            in float3 cornerLd,
            in float3 cornerRu,
            ref float busEmitterWeight,
            ref float3 emitterPos)
        {
        }

        /// <summary>
        /// The three-wide counts, the positions and sumWeight are accumulated into, which lets one
        /// call per FGroupEmitterTempData entry add to running totals.
        /// </summary>
        [BurstCompile]
        public static void UpdateGroupEmitter(
            in FGroupEmitterTempData data,
            ref int activeBuildingsInMainRegionCount,
            ref float3 buildingGroupEmitterCount,
            ref float3x3 buildingGroupEmitterPos,
            ref float3 sumWeight)
        {
        }

        [BurstCompile]
        public static void UpdateLineEmitter(
            in FAggregateEmitterTempData data,
            ref int lineEmitterCount,
            ref float3 lineEmitterPos,
            ref float sumLineWeight)
        {
        }
    }

    #endregion
}
