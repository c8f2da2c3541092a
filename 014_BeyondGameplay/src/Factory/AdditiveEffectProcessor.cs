/*
 * Keeps five factory-setting curves, copied into persistent native float buffers, and two
 * persistent queues of finished building effect data for the processor's lifetime, releasing all
 * of them in TearDown. Each Execute first asks _SystemEnable, which drives a small state machine
 * whose millisecond countdown can switch the processor to DISABLED once it reaches 1500. When the
 * processor runs, it schedules energy use, decal colour blending, pipe throughput and
 * transfer-ratio reporting, and a chain of build-progress jobs. Some of these handles go into a
 * seven-slot array picked by frame count and are merged into the returned handle. The rest are
 * handed back through noneDependencies.
 */
namespace Beyond.Gameplay.Factory;

using System;
using System.Runtime.CompilerServices;
using AbilityUnsafe;
using AbilityUnsafe.Cook;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory.NearQueryUtility;
using Beyond.Gameplay.RemoteFactory;
using DestMath;
using MideLio;
using global::Unity.Burst;
using global::Unity.Burst.Intrinsics;
using global::Unity.Collections;
using global::Unity.Jobs;
using UnityEngine;
using UnityEngine.TalveLio;
using UnityEngine.TalveLio.ECS;
using UnityEngine.Rendering;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

public partial class AdditiveEffectProcessor : BaseProcessor
{
    /// <summary>
    /// Each curve below reads its data from the NativeArray handle of the same name, so the handle
    /// must stay alive as long as the curve is in use.
    /// </summary>
    private FPtrNativeCurve                m_buildCutoffCurve;
    private FPtrNativeCurve                m_buildAlphaCurve0;
    private FPtrNativeCurve                m_buildAlphaCurve1;
    private FPtrNativeCurve                m_repairCurve0;
    private FPtrNativeCurve                m_repairCurve1;
    private NativeArray<float>             m_buildCutoffCurveHandle;
    private NativeArray<float>             m_buildAlphaCurve0Handle;
    private NativeArray<float>             m_buildAlphaCurve1Handle;
    private NativeArray<float>             m_repairCurve0Handle;
    private NativeArray<float>             m_repairCurve1Handle;
    /// <summary>
    /// Both queues are persistent, are public for code outside this class, and are drained through
    /// UnitQueueExtra.ClearFinishedBuildQueue before being disposed in TearDown.
    /// </summary>
    public  NativeQueue<FactoryBuildingEffectData> finishedEffectQueue0;
    public  NativeQueue<FactoryBuildingEffectData> finishedEffectQueue1;

    // 系统控制状态
    private const long SYSTEM_COUNTDOWN_DELAY_TIME = 1500; // 建筑系统倒计时延迟（ms）
    private enum SystemState
    {
        RUNNING,      // 正常执行
        COOLDOWN,     // 冷却倒计时中
        DISABLED      // 完全禁用
    }
    /// <summary>
    /// Milliseconds accumulated only while in COOLDOWN, compared against
    /// SYSTEM_COUNTDOWN_DELAY_TIME; at 1500 or more the state becomes DISABLED.
    /// </summary>
    private long              m_nearQueryDelayCountDown;
    private SystemState       m_systemState;
    public override bool lowFrameEnable => false;

    public override string name
    {
        get => nameof(AdditiveEffectProcessor);
    }

    /// <summary>
    /// 初始化方法 - 系统启动时调用一次
    /// 用于完成系统级别的初始化工作：初始化 GPU 贴花数量、初始化容器
    /// </summary>
    /// <param name="em">EntityManager - 实体管理器</param>
    /// <param name="env">GlobalEnv - 全局环境</param>
    /// <param name="factorySetting">FactorySetting - 工厂配置</param>
    public override void Initialize(ref EntityManager em, ref GlobalEnv env, FactorySetting factorySetting)
    {
        // Sets the dynamic decal instance count once, before any queue or curve buffer is created.
        GraphicsManagerUtility.SetDynamicDecalInstanceCount_Static(256);
        finishedEffectQueue0 = new NativeQueue<FactoryBuildingEffectData>(Allocator.Persistent);
        finishedEffectQueue1 = new NativeQueue<FactoryBuildingEffectData>(Allocator.Persistent);

        // Each buffer holds four floats per curve key plus one more, so a curve with 3 keys gets 3
        // * 4 + 1 = 13 floats.
        m_buildCutoffCurveHandle = new NativeArray<float>(factorySetting.buildCutoffYCurve.keys.Length * 4+1, Allocator.Persistent);
        m_buildAlphaCurve0Handle = new NativeArray<float>(factorySetting.buildAlphaCurveType0.keys.Length * 4+1, Allocator.Persistent);
        m_buildAlphaCurve1Handle = new NativeArray<float>(factorySetting.buildAlphaCurveType1.keys.Length * 4+1, Allocator.Persistent);
        m_repairCurve0Handle     = new NativeArray<float>(factorySetting.repairCurve0.keys.Length     * 4+1, Allocator.Persistent);
        m_repairCurve1Handle     = new NativeArray<float>(factorySetting.repairCurve1.keys.Length     * 4+1, Allocator.Persistent);

        // The curves are built only after their buffers exist, because ToNativeCurve is given the
        // buffer to fill.
        m_buildCutoffCurve = factorySetting.buildCutoffYCurve.ToNativeCurve(m_buildCutoffCurveHandle);
        m_buildAlphaCurve0 = factorySetting.buildAlphaCurveType0.ToNativeCurve(m_buildAlphaCurve0Handle);
        m_buildAlphaCurve1 = factorySetting.buildAlphaCurveType1.ToNativeCurve(m_buildAlphaCurve1Handle);
        m_repairCurve0     = factorySetting.repairCurve0.ToNativeCurve(m_repairCurve0Handle);
        m_repairCurve1     = factorySetting.repairCurve1.ToNativeCurve(m_repairCurve1Handle);
    }

    /// <summary>
    /// 检查附近是否有玩家
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private bool _NearByCheck(ref GlobalEnv env)
    {
        // When the player-in-radius flag is off, no job is scheduled and the method returns false
        // right away.
        var enablePlayerInRadius = env.enablePlayerInRadius;
        if (!enablePlayerInRadius) // 如果没有玩家在附近
        {
            return false;
        }

        var thdCtx           = env.threadAllocator;
        var forcedUpdateData = env.RF_ForcedUpdateData;
        var quadTree         = StaticQuadTreeProcessor.Instance;

        var jh = default(JobHandle);

        // The three jobs are chained through jh, so hash-map scheduling, the unique-key fetch and
        // the render-data update run strictly in that order.
        jh = new ScheduleForcedUpdateHashMapJob
             {
                 forcedUpdateComponentHashMap = forcedUpdateData.mHashMap,
                 threadNum                    = thdCtx.staticListCount,
                 threadAlloc                  = thdCtx.allocator.ToAllocator,
                 staticList                   = quadTree.staticList,
             }.ScheduleParallelByRef(forcedUpdateData.mHashMap.m_DataPartitionList.Length, World.DynamicBatchCountArc,
                                     jh);
        // GetKeyArray uses the per-thread allocator, so the key array lives only as long as that
        // allocator's scope.
        jh = new FetchUnique_Job
             {
                 ForcedUpdateComponentHashMap       = forcedUpdateData.mHashMap,
                 ForcedUpdateComponentHashMap2Array = forcedUpdateData.mHashMap.GetKeyArray(thdCtx.allocator.ToAllocator),
             }.ScheduleByRef(jh);
        jh = new RFRenderDataUpdate
             {
                 ForcedUpdateComponentHashMap2Array = forcedUpdateData.mHashMap.GetKeyArray(thdCtx.allocator.ToAllocator),
                 FactoryBuildingUpdateEventQueue    = env.FactoryBuildingUpdateEventQueue.AsParallelWriter(),
             }.ScheduleByRef(forcedUpdateData.noneAllocHashMap.mCount, 128, jh);

        // Completes the whole chain on the calling thread before returning, so the update-event
        // queue is filled by the time the caller sees true.
        jh.Complete();
        return enablePlayerInRadius;
    }

    /// <summary>
    /// 系统启用判断方法 - 根据前置条件判断当前系统是否需要执行业务逻辑
    /// 用于避免在不需要系统工作的情况下执行不必要的计算
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private bool _SystemEnable(ref EntityManager em, ref GlobalEnv env)
    {
        var logicTypeCache = em.GetCache<FactoryBuildingRootComponent>();
        var bitsetIndices  = logicTypeCache.bitsetIndices;
        // Here enable is true when there are no building root entities and no decal request,
        // meaning there is no work to do.
        var enable         = bitsetIndices.Count <= 0;
        enable &= !m_entitySearcher.GetRequireDecal();

        // 即使没有实体，也要更新 systemState（用于倒计时）
        _UpdateSystemState(enable ? 0.001f : (float)TimeTick.deltaTimeSeconds);

        // With work pending this is always true; with no work it is true unless the countdown has
        // already pushed the state to DISABLED.
        return !enable || m_systemState != SystemState.DISABLED;
    }

    /// <summary>
    /// 执行方法 - 系统的核心逻辑入口
    /// 实现基建建造系统的主要业务：更新管线流量值、发送TPS、初始化实体状态等
    /// </summary>
    public override JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId, int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
    {
        // 判断系统是否需要启用
        if (!_SystemEnable(ref em, ref env))
            return jobHandle;

        var using_fixed         = env.usingFixed;
        var RF_ForcedUpdateData = env.RF_ForcedUpdateData;
        var threadAllocator     = env.threadAllocator;

        var allocator = em.GetSharedComponent<ThreadContext>(1).allocator;

        var SharedDataFragment  = em.GetFragment<SharedDataFragment>();
        var TransFragment       = em.GetFragment<UnitTransFragment>();
        var ArcUnitFragment     = em.GetFragment<ArcUnitFragment>();
        var PreviewPipeFragment = em.GetFragment<PipePreviewRendererFragment>();
        var StatusFragment_left = em.GetFragment<BuildingStatusFragment_left>();
        var RoameEffectFragment = em.GetFragment<EffectDecalFragment_Build_Roam>();
        var dynamicBuffer_0     = em.GetDynamicBuffer<SetBlendCutoffAlpha_0_Buffer>();
        var dynamicBuffer_1     = em.GetDynamicBuffer<SetBlendCutoffAlpha_1_Buffer>();


        var isPause = TimeTick.isPaused;
        // A paused game still passes a tiny positive delta, 0.0001 s, rather than zero to the jobs
        // below.
        var dt_s    = isPause ? 0.0001f : TimeTick.deltaTimeSeconds;
        using_fixed = false;

        var handleList      = new NativeArray<JobHandle>(7, Allocator.Temp);
        // Picks one of seven slots by frame number; for example, frame 23 gives 23 % 7 = 2, so
        // this frame's decal handle is merged into slot 2.
        var curFrameSkipVal = frameCount % 7;
        var handle          = default(JobHandle);

        var consumeEnergy = new JobFactoryBuildingConsumeEnergy
                            {
                                frameCount     = frameCount,
                                deltaTimeSec   = dt_s,
                                energyConsume  = RF_ForcedUpdateData.mHashMap,
                                statusFragment = StatusFragment_left,
                            }.ScheduleRefWithoutBatching(StatusFragment_left.Length, jobHandle);
        // Slot 5 always holds the energy job; on frames where frameCount % 7 is 5, the decal
        // handles are merged into the same slot.
        handleList[5] = consumeEnergy;

        var needUpdateJob = default(JobHandle);
        var effect2playJob = default(JobHandle);
        var dynamicDecalColorLerp = new JobDynamicDecalColorLerp_Move
        {
            e2pHash = RF_ForcedUpdateData.e2pHash,
            float4x4s = env.graphicSettingEffects.float4x4,
        }.ScheduleByRef(TransFragment.m_buffer, 256, jobHandle);

        JobHandle DynamicDecalcolorLerpJobHandle = dynamicDecalColorLerp;
        // These three handles are merged into the same slot, together with whatever it already
        // holds, so each takes part in the combined dependency.
        handleList[curFrameSkipVal] = JobHandle.CombineDependencies(handleList[curFrameSkipVal], DynamicDecalcolorLerpJobHandle);
        handleList[curFrameSkipVal] = JobHandle.CombineDependencies(handleList[curFrameSkipVal], needUpdateJob);
        handleList[curFrameSkipVal] = JobHandle.CombineDependencies(handleList[curFrameSkipVal], effect2playJob);
        // The returned handle waits on all seven slots, so it depends on the energy job as well as
        // on this frame's decal handles.
        handle                      = JobHelper.CombineDependency(handleList);

        // Clears the early-update handle so later readers of env in this frame do not wait on an
        // earlier frame's handle.
        env.earlyUpdateHandle = default;

        // Both this job and the transfer-ratio job depend on resourceUpdateJobHandle; the
        // transfer-ratio job also waits on the combined handle from the slot array.
        var exportPipeTps = new JobSendPipeTPS
                            {
                                time                   = time,
                                globalStatusContainer  = env.FACTORY_BUILDING_STATUS_CONTAINER,
                                globalSummaryContainer = env.FACTORY_SUMMARY_CONTAINER,
                            }.ScheduleRefWithoutBatching(resourceUpdateJobHandle, jobHandle);

        JobHandle factoryBuildingSummaryJobHandle = exportPipeTps;
        var sendTransferRatioJob = new JobSendPipeTransferRatio
                                   {
                                       curFrameSplitIndex = curFrameSkipVal,
                                       time               = time,
                                   }.ScheduleRefWithoutBatching(resourceUpdateJobHandle, handle);
        var sendDismantlePipeTransferJob = new JobSendPipeTransferRatioForDismantling
                                           {
                                               time     = time,
                                               taskSpan = threadAllocator.staticListCount,
                                           }.ScheduleDependencyRefWithBatching(em, threadAllocator, jobHandle,
                                                                               threadAllocator.staticListCount);

        // These handles are left out of the returned handle and given back through
        // noneDependencies, so whoever owns that list must wait on them.
        noneDependencies.Add(sendTransferRatioJob);
        noneDependencies.Add(sendDismantlePipeTransferJob);
        noneDependencies.Add(factoryBuildingSummaryJobHandle);
        m_entitySearcher.RecordThreadStatus(exportPipeTps);

        // The array is sized from the map's current count and uses TempJob, so it must be released
        // within a few frames of scheduling.
        var sugarHDataList = new NativeArray<SugarHKeyData>(m_entitySearcher.m_sugarHKeyDataMap.Count, Allocator.TempJob);
        var _tempTime      = time;
        var _tempDt        = dt;
        var _tempFrame     = frameCount;
        var _tempIsPause   = isPause;
        // Fills sugarHDataList from the map and material prefab constants after the throughput
        // export job has finished.
        var sugarHScheduleHandle = new InitBuildingProgressSugarHData
                                   {
                                       dataMap         = m_entitySearcher.m_sugarHKeyDataMap,
                                       MATERIAL_PREFAB = env.MATERIAL_PREFAB,
                                       c0              = env.constValue.materialPrefab0,
                                       c1              = env.constValue.materialPrefab1,
                                       chunk           = sugarHDataList,
                                   }.ScheduleRef(exportPipeTps);
        // Reads the filled list, so it is scheduled to depend on sugarHScheduleHandle.
        var sugarHDataReflectionHandle = new JobUpdateBuildingOnIdleCondition(_tempTime, _tempDt, _tempFrame, sugarHDataList, _tempIsPause).ScheduleRefWithoutBatching(StatusFragment_left.arary, sugarHScheduleHandle);
        // Depends on both the fill job and the idle-condition job, then its handle is chained into
        // CleanUpProductSortData.
        sugarHDataReflectionHandle = new JobSendPipeProductColor
                                     {
                                         dataMap = m_entitySearcher.m_sugarHKeyDataMap,
                                     }.ScheduleDependencyRefWithoutBatching(sugarHScheduleHandle, sugarHDataReflectionHandle);
        sugarHDataReflectionHandle = m_entitySearcher.CleanUpProductSortData(env.PIPE_PRODUCT_SORT_DATA, sugarHDataReflectionHandle);
        noneDependencies.Add(sugarHDataReflectionHandle);

        // Schedules the reflection container after the whole build-progress chain and the incoming
        // jobHandle.
        var sugarHDataReflectionJob = env.FunctionReflectionContainer.ScheduleDependency(sugarHDataReflectionHandle, jobHandle);
        noneDependencies.Add(sugarHDataReflectionJob);

        var factoryBuildingWaitingUpdateJob = new JobUpdateFactoryBuildingWaitingSortData
                                              {
                                                  frameCount             = frameCount,
                                                  globalStatusContainer  = env.FACTORY_BUILDING_STATUS_CONTAINER,
                                                  globalSummaryContainer = env.FACTORY_SUMMARY_CONTAINER,
                                              }.ScheduleRefWithoutBatching(resourceUpdateJobHandle, jobHandle);

        m_entitySearcher.RecordThreadStatus(factoryBuildingWaitingUpdateJob);

        // Only the slot-combined handle goes back to the caller; the build-progress and reporting
        // chains are tracked through noneDependencies.
        return handle;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private void _UpdateSystemState(float dtSeconds)
    {
        // 顺序检查优先级：1. 临时禁用（最高）2. 正常运行 3. 冷却倒计时
        if (m_nearQueryDelayCountDown >= SYSTEM_COUNTDOWN_DELAY_TIME)
        {
            // 禁用状态：直接停止，不统计倒计时
            m_systemState = SystemState.DISABLED;
            return;
        }

        // Stays RUNNING while the searcher is in cooldown or needs no transfer update; the
        // countdown is left as it is.
        if (m_entitySearcher.IsCoolDown || !m_entitySearcher.RequireUpdateTransfer)
        {
            // 正常工作状态
            m_systemState = SystemState.RUNNING;
        }
        else
        {
            // 需要停止或进入冷却：进入倒计时状态（累加时间）
            m_systemState            =  SystemState.COOLDOWN;
            // Converts seconds to whole milliseconds by truncation: 0.02 s adds 20, so about 75
            // such calls reach 1500; the 0.001 s passed when there is no work adds 1.
            m_nearQueryDelayCountDown += (long)(dtSeconds * 1000);
        }
    }

    /// <summary>
    /// 延迟渲染方法 - 在系统执行后调用
    /// </summary>
    public override JobHandle LateExecute(ref EntityManager em, ref GlobalEnv env, int frameCount, int curChapterId, int curMapId, JobHandle jobHandle)
    {
        // Adds no work and passes the incoming handle through unchanged.
        return jobHandle;
    }

    /// <summary>
    /// 清理方法 - 销毁所有资源
    /// </summary>
    public override void TearDown(ref EntityManager em, ref GlobalEnv env)
    {
        // The searcher is torn down first, and only when it is not null.
        if (m_entitySearcher is not null) m_entitySearcher.TearDown();
        // 清理主队列
        UnitQueueExtra.ClearFinishedBuildQueue(finishedEffectQueue0);
        finishedEffectQueue0.Dispose();
        UnitQueueExtra.ClearFinishedBuildQueue(finishedEffectQueue1);
        finishedEffectQueue1.Dispose();

        // The curve buffers are disposed last; the curves that read from them must not be used
        // after this point.
        m_buildCutoffCurveHandle.Dispose();
        m_buildAlphaCurve0Handle.Dispose();
        m_buildAlphaCurve1Handle.Dispose();
        m_repairCurve0Handle    .Dispose();
        m_repairCurve1Handle    .Dispose();
    }
}
