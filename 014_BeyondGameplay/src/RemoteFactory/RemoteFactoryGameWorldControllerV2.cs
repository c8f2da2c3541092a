/*
 * Extends the base controller with a fixed job pipeline and quality-driven setup.
 * PreUpdateGameWorld runs _InitQualitySetting when the FactorySettingFilter stage is
 * SetupGlobalSetting; that builds the processor list, registers quality and thermal handlers and a
 * region-creation hook, and picks the systems to disable. UpdateGameWorld first runs the base
 * processors and, unless the update is gradual, steps ECS systems in batches: three high-frequency
 * stages, an optional mid-frequency pass, energy, logistics, probe and render. Each batch ends
 * with _CrossFrameJobComplete, which syncs job fences and applies pending changes before the next
 * batch reads them. CleanUp undoes the setup, and the quality and thermal handlers adjust the
 * frame-rate settings.
 */
using System.Collections.Generic;
using Beyond.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.MPTTemplate;
using static Beyond.Logger;
using Beyond.PoolCore;
using UnityEngine;
using UnityEngine.TalveLio.ECS;
using IFix.Core;
using Beyond.Gameplay.Factory.MPTTemplate;
using Beyond.Gameplay.Factory.Processors;
using Beyond.Gameplay.Factory.Processors.TalveLio.ECS;
using Beyond.Gameplay.Interface;
using static Beyond.Gameplay.MinePrototypeTable;
using Beyond.Gameplay.RemoteFactory.SampleAvoidance;
using Beyond.EvenBus;
using System.Threading;
using System.Diagnostics;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Conf;
using Beyond.Gameplay.Emittance.SubBaseComponent.Events;
using Beyond.Gameplay.RemoteFactory.ECS;
using Beyond.Gameplay.Configs;
using Unity.Profiling;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Pool;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.RemoteFactory
{
    public class RemoteFactoryGameWorldControllerV2 : RemoteFactoryGameWorldController
    {
        /// <summary>
        /// Default low frame interval of 1/12 second, about 0.083, which DynamicQualityChange uses
        /// unless quality drops below LogicQualityLow.
        /// </summary>
        private readonly float m_lowFrameRate = 1f / 12;

        /// <summary>
        /// Filled only by _AddAndInitSystem, in the order processors are added; TearDownProcessors
        /// tears them down in that same order and then empties the list.
        /// </summary>
        private List<IProcessor> m_processors = new();
        private float m_dynamicLowFrameRate;
        private float m_fpsLowFrameRate;
        private float m_thermalStateLowFrameRate;
        /// <summary>
        /// Holds the exact delegate attached to RegionCreate so _ReleaseQualitySetting can detach
        /// that same instance.
        /// </summary>
        private global::System.Action<UnityEngine.TalveLio.ECS.Entity> m_onRegionCreate;

        private void _InitGlobalSetting()
        {
        }


        public override void PreUpdateGameWorld(ref EntityManager em)
        {
            // 初始化全局设置
            if (TimerRF.Frame is 0 or 1)
            {
                _InitGlobalSetting();
            }

            // The filter's stage picks the work: only SetupGlobalSetting builds processors and
            // quality settings, while Normal and any other stage fall through to the base region
            // pass.
            if (em.GetComponentData<FactorySettingFilter>() is { } filter)
            {
                switch (filter.stage)
                {
                    case FactorySettingFilter.Stage.SetupGlobalSetting:
                    {
                        // 初始化所有processor和ecs相关后续配置
                        _InitQualitySetting();
                        break;
                    }
                    case FactorySettingFilter.Stage.Normal:
                    default:
                        break;
                }
            }

            base.PreUpdateGameWorld(ref em);
        }

        public override void UpdateGameWorld(ref EntityManager em, bool gradually)
        {
            base.UpdateGameWorld(ref em, gradually);

            // A gradual update runs only the processors. The whole job pipeline and the
            // end-of-frame steps are skipped, including the dirty mark and
            // exGameWorldAgent.EndFrame.
            if (gradually)
            {
                return;
            }

            var globalEnv = em.GetComponentData<FactoryEnv>().globalEnv;
            
            // Fence Sync
            _OnJobFenceSync();

            // High Freqeuncy Update
            globalEnv.controllerEnv.countDwState = FactoryTimeTask.TimingStage.Prev;
            em.FrameUpdateEntitiesJob<HighFrequencyUpdateNodeSystem>();
            _CrossFrameJobComplete(ref globalEnv);

            globalEnv.controllerEnv.countDwState = FactoryTimeTask.TimingStage.Update;
            em.FrameUpdateEntitiesJob<HighFrequencyUpdateNodeSystem>();
            _CrossFrameJobComplete(ref globalEnv);


            globalEnv.controllerEnv.countDwState = FactoryTimeTask.TimingStage.Post;
            em.FrameUpdateEntitiesJob<HighFrequencyUpdateNodeSystem>();
            em.FrameUpdateEntitiesJob<ClearMergeNodesSystem>();
            em.FrameUpdateEntitiesJob<MergeOutputMaterialsSystem>();
            em.FrameUpdateEntitiesJob<MergeCacheGridsSystem>();
            em.FrameUpdateEntitiesJob<HighFrequencyPostProcess.SortNodeIdSystem>();
            // The Post stage also merges nodes, output materials and cache grids and sorts node
            // ids, all completed together before the mid-frequency pass can read them.
            _CrossFrameJobComplete(ref globalEnv);

            // Cleanup stays as the stage for the rest of the frame and is the value handed to
            // EndFrame.
            globalEnv.controllerEnv.countDwState = FactoryTimeTask.TimingStage.Cleanup;


            // MID FREQUENCY UPDATE
            if ((UserConfig.RemoteFactoryMidFreqCount != 0 &&
                 TimerRF.Frame % (UserConfig.RemoteFactoryMidFreqCount * 2) == UserConfig.RemoteFactoryMidFreqCount) ||
                globalEnv.controllerEnv.manualTriggerForceUpdate > 0 || globalEnv.controllerEnv.countDwStateChanged)
            {
                // _select is false on frames 0 and 1, and whenever
                // midFrequencyRareTriggerFrameCount exceeds the configured rare-trigger limit.
                bool _select = !(TimerRF.Frame is 0 or 1 || globalEnv.controllerEnv.midFrequencyRareTriggerFrameCount >
                    UserConfig.RemoteFactoryMidFreqRareTrigger);
                var calDir = globalEnv.controllerEnv.UpdateExpectedDir(_select, em);
                // When UpdateExpectedDir reports a direction, the mid-frequency system runs
                // forward over entities whose shared component filter is 1. Otherwise it runs as a
                // job over the usual set.
                if (calDir)
                {
                    var entityQuery = em.CreateEntityQuery();
                    entityQuery.SetSharedComponentFilter(1);
                    em.FrameUpdateEntitiesForward<MidFrequencyUpdateNodeSystem>(entityQuery);
                }
                else
                {
                    em.FrameUpdateEntitiesJob<MidFrequencyUpdateNodeSystem>();
                }

                _CrossFrameJobComplete(ref globalEnv);

                // PostProcess MidFrequencyGroup Diff
                em.FrameUpdateEntitiesJob<MidFrequencyPostProcess.MidFrequencyChangeUpdateSystem>();
                em.FrameUpdateEntitiesJob<MidFrequencyPostProcess
                    .MidFrequencyChangeUpdateMergeCacheGridSystem>();
                em.FrameUpdateEntitiesJob<MidFrequencyPostProcess.MidFrequencyChangeUpdateRenderSystem>();
                em.FrameUpdateEntitiesJob<MidFrequencyPostProcess
                    .MidFrequencyChangeUpdateMergeNodesSystem>();
                _CrossFrameJobComplete(ref globalEnv);
            }


            // An Energy System Post.
            if (em.HasExclusiveComponentGroup<EnergyManagerAgent>())
            {
                em.FrameUpdateExclusiveCompGroup<EnergyManagerPreprocessSystem>();
                _CrossFrameJobComplete(ref globalEnv);

                // When stateSystemNotify is set and expectedEnergyDir is positive, the shape
                // calculation runs only if RemoteFactoryBlockPullSave is 0 or less; with a
                // positive value neither calculation runs. In every other case
                // EnergyManagerStateCalSystem runs.
                if (globalEnv.controllerEnv.stateSystemNotify && em.expectedEnergyDir > 0)
                {
                    if (UserConfig.RemoteFactoryBlockPullSave <= 0)
                    {
                        em.FrameUpdateEntitiesForward<EnergyStaterShapeCalSystem>();
                    }
                }
                else
                {
                    em.FrameUpdateExclusiveCompGroup<EnergyManagerStateCalSystem>();
                }

                _CrossFrameJobComplete(ref globalEnv);

                em.FrameUpdateExclusiveCompGroup<EnergyManagerPostSystem>();
                _CrossFrameJobComplete(ref globalEnv);

                // EnergyPostView is processed right after the post system's jobs are synced, so it
                // reads their results for this frame.
                em.GetExclusiveCompGroupEverUniqueData<EnergyPostView>().OnProcess(ref em);
            }

            em.FrameUpdateExclusiveCompGroup<CoreSystem.LogisticTickSystem>();
            _CrossFrameJobComplete(ref globalEnv);

            em.FrameUpdateEntitiesBurstJob<TerminalRoadSystem>();
            _CrossFrameJobComplete(ref globalEnv);

            em.FrameUpdateEntitiesBurstJob<ProbeParticalSystem>();
            em.FrameUpdateEntitiesBurstJob<ProbePositionSystem>();

            _CrossFrameJobComplete(ref globalEnv);

            em.FrameUpdateEntitiesBurstJob<RenderCornerMaterialSystem>();
            em.FrameUpdateEntitiesBurstJob<RenderCoreSystem>();
            em.FrameUpdateEntitiesJob<RenderMergeSystem>();
            _CrossFrameJobComplete(ref globalEnv);

            // 此帧结束清理
            globalEnv.controllerEnv.countDwStateChanged = false;
            if (globalEnv.controllerEnv.manualTriggerForceUpdate > 0)
            {
                globalEnv.controllerEnv.manualTriggerForceUpdate--;
            }

            em.GetExclusiveCompGroupEverUniqueData<EnergyManagerPackInfo>().OnEndFrame();
            // Every full update marks the base controller dirty, so the next frame 2 or 3 region
            // pass also runs scene cleanup and GarbageCollectECS.
            SetGarbageCollectDirty();
            exGameWorldAgent.EndFrame(ref em, globalEnv.controllerEnv.countDwState);
        }

        public override void LateUpdateGameWorld(ref EntityManager em)
        {
            base.LateUpdateGameWorld(ref em);
        }
        
        /// <summary>
        /// Syncs on the agent's EntityManager rather than an em passed in by a caller. After the
        /// sync, the calling thread sleeps for one millisecond on each call, and
        /// _CrossFrameJobComplete calls this after every batch.
        /// </summary>
        private void _OnJobFenceSync()
        {
            var em = exGameWorldAgent.EntityManager;
            UnityEngine.Profiling.Profiler.BeginSample("JobFenceSync");
            em.JobFenceSync();
            UnityEngine.Profiling.Profiler.EndSample();
            Thread.Sleep(1);
        }

        private void _InitializeJobFenceListener(ref EntityManager em)
        {
        }

        private void _RemoveJobFenceListener(ref EntityManager em)
        {
        }

        /// <summary>
        /// _ReleaseQualitySetting already tears down the processors, so the following
        /// TearDownProcessors call finds an empty list. base.CleanUp then runs _CleanUpProcessors.
        /// </summary>
        public override void CleanUp(ref EntityManager em)
        {
            UnityEngine.Profiling.Profiler.BeginSample("FactoryClean");
            _ReleaseQualitySetting();
            TearDownProcessors(ref em);

            // ReleaseController
            _RemoveJobFenceListener(ref em);
            base.CleanUp(ref em);

            UnityEngine.Profiling.Profiler.EndSample();
        }

        public void TearDownProcessors(ref EntityManager em)
        {
            foreach (var processor in m_processors)
            {
                processor.TearDown(ref em);
            }

            m_processors.Clear();
        }

        /// <summary>
        /// Fixed order: sync fences, run reactivity, let controllerEnv handle the completed batch,
        /// apply reader and writer changes, release state changes, then clear the per-frame region
        /// creation and state-change filters and update the region change cache. The plugin
        /// processor's late update runs last and only if that group exists.
        /// </summary>
        private void _CrossFrameJobComplete(ref GlobalEnv globalEnv)
        {
            var em = exGameWorldAgent.EntityManager;
            _OnJobFenceSync();

            em.GetExclusiveCompGroupUnique<ConyMakeReactivity>().Reactivity();

            globalEnv.controllerEnv.OnCrossFrameJobCompleteProcess(em);
            em.InvokeReaderWriteApplyChangesEverUniqueData<ReaderWriter.IApplyChanges>(em);

            em.FrameUpdateExclusiveCompGroup<ECSReleaseStateChange>();
            em.GetComponentDataUnique<EverUniqueData<RegionCreation>>().frameClear();
            em.GetComponentDataUnique<EverUniqueData<StateChangeEndsFilter>>().frameClear();
            em.GetComponentDataUnique<EverUniqueData<RegionChangedCache>>().OnGameFrameUpdateProcess(em);
            if(em.TryGetExclusiveCompGroupUnique<IPluginProcessor>(out var process))
                process.LateUpdateGameWorld();
        }

        /// <summary>
        /// The processor is listed before it is initialised, so a processor whose InitProcessor
        /// fails is still torn down later.
        /// </summary>
        private void _AddAndInitSystem(ref EntityManager em, IProcessor processor, ref GlobalEnv env, FactorySetting factorySetting)
        {
            m_processors.Add(processor);
            processor.InitProcessor(ref em, ref env, factorySetting);
        }

        /// <summary>
        /// 初始化进入游戏模式
        /// </summary>
        private void _InitQualitySetting()
        {
            // Initialize TimerRF first.
            TimerRF.FrameUpdatePerSecond = exTimer.FrameRate;

            // The filter's values are read before they are passed to the processors, and
            // _ReleaseQualitySetting later removes the filter.
            var em = exGameWorldAgent.EntityManager;
            var factorySetting = em.GetComponentData<FactorySettingFilter>();
            var env = em.GetComponentData<FactoryEnv>();

            // Clears the disabled-system list before the processors initialise; the quality
            // branches below may then set a new one.
            em.SetSharedComponentData<QualityDisableUpdateComponent>(default);

            // ProcessorTalveLioX is added and initialised before ProcessorGeneral, and teardown
            // follows the same order.
            _AddAndInitSystem(ref em, new ProcessorTalveLioX(), ref env.globalEnv, factorySetting);
            _AddAndInitSystem(ref em, new ProcessorGeneral(), ref env.globalEnv, factorySetting);

            BeyondPerformance.BPEventDispatcher.Register(PerformanceEvents.DynamicQualityChange,
                DynamicQualityChange);
            BeyondPerformance.BPEventDispatcher.Register(PerformanceEvents.DynamicThermalChange,
                DynamicThermalChange);
            // Handlers are attached on every call, so calling this more than once runs them more
            // than once.
            exGameWorldAgent.RegionCreate += m_onRegionCreate = governedRegionEntity =>
            {
                // The handler does nothing at LogicQualityLow or above. Below it, regions that
                // carry RegionOutOfBound get the low-quality edging number and upgrade flag in
                // their blackboard, and every such region has its grid heights edged.
                if (BPUtility.GetLogicQualityGrade() < LogicQualityLevel.LogicQualityLow)
                {
                    int count = UserConfig.RemoteFactoryLowQualityEdgeLevel;
                    bool regionOutOfBound = em.HasComponent<RegionOutOfBound>(governedRegionEntity);
                    if (regionOutOfBound)
                    {
                        var bo = em.GetComponent<BlackBoard>(governedRegionEntity);
                        bo.bb.SetData(Config.RemoteFactory.RegionLowQualityEdgingNumber, count);
                        bo.bb.SetFlag(Config.RemoteFactory.RegionCheckUpgradeLowQualityVisual, true);
                        em.SetComponentData(governedRegionEntity, bo);
                    }

                    // The new height array is two cells smaller in each dimension: a 10 by 12 grid
                    // yields 8 by 10. ApplyEdgeHeightOffset fills it using the -100 offset and the
                    // configured edge level count.
                    em.MutableDependencyAccess<fint[,]>(governedRegionEntity, (float[,] gridHeights) =>
                    {
                        const float offset = -100;
                        fint[,] levelHeights = new fint[gridHeights.GetLength(0) - 2, gridHeights.GetLength(1) - 2];
                        Utils.ApplyEdgeHeightOffset(gridHeights, levelHeights, offset, count);
                        return levelHeights;
                    });
                }
            };

            em.GetExclusiveCompGroupEverUniqueData<EnergyManagerPackInfo>().OnInitProcess(ref em);
            // Processor插拔管理
            if ((factorySetting.controlFlag & UserConfig.RemoteFactoryProcessorTalveLioX) > 1)
            {
                // Below LogicQualityLow, eleven sample, pipe, port, road and render systems stop
                // updating. At higher quality only RenderCoreMergeSystem and TerminalRoadSystem
                // are disabled.
                em.SetSharedComponentData<QualityDisableUpdateComponent>(
                    BPUtility.GetLogicQualityGrade() < LogicQualityLevel.LogicQualityLow
                        ? new(typeof(AvailableColorLineSystem),
                            typeof(ColoredPipeFixedProcessor), typeof(ExpectedColoredPipeFixedProcessor),
                            typeof(ExpectedLogisticSampleChangingDivisionSystem),
                            typeof(ExpectedLogisticSampleDivisionSystem), typeof(LogisticSampleSystem),
                            typeof(PortDefineSystem), typeof(RenderCoreSystem),
                            typeof(RenderCoreMergeSystem), typeof(SampleSystem),
                            typeof(TerminalRoadSystem))
                        : new(typeof(RenderCoreMergeSystem), typeof(TerminalRoadSystem)));
            }
            else if (BPUtility.GetLogicQualityGrade() < LogicQualityLevel.LogicQualityLow)
            {
                // Reached only when the control-flag test fails and quality is below
                // LogicQualityLow; this disables four render systems instead.
                em.SetSharedComponentData<QualityDisableUpdateComponent>(
                    new(typeof(RenderCoreMergeSystem), typeof(ExpectedRenderReflectedSystem),
                        typeof(RenderCoreSystem), typeof(RenderMergeSystem)));
            }

            // 是否禁止动态像素边缘添加
            if (UserConfig.RemoteFactoryPixelEgdingClearDiyGridEnable > 0)
            {
                // The group's config key is the PixelGridEdgingClear scheme value turned into a
                // string. A config value of 0 or less removes the group instead.
                em.AddExclusiveComponentGroup<PixelEdgingErase>(new PixelEdgingErase.ConfigKey
                    { key = $"{LogicEdgingConfigScheme.PixelGridEdgingClear}" });
            }
            else
            {
                em.RemoveExclusiveComponentGroup<PixelEdgingErase>();
            }

            int expect = UserConfig.RemoteFactoryIsProbing;
            var now = em.GetComponentDataUnique<FactoryDebugUnique>();
            // Acts only when the configured probing value differs from the stored isActivated. A
            // positive value adds the debug component with a 1024-entry delta-time queue, and any
            // other value resets it to default. Both paths log the current stack trace.
            if (!(expect == now.isActivated))
            {
                if (expect > 0)
                {
                    LBLogger.Instance.FixLogInfo("RemoteFactory",
                        new StackTrace().ToString() + "\n Activated Probe;");
                    em.AddComponentData(new FactoryDebugUnique()
                    {
                        logger = BdbInstance.MainLogger, profilerMarker = new ProfilerMarker("Probing"),
                        deltaTimeQueue = new BeyondQueue<float>(1024),
                        isActivated = expect
                    });
                }
                else
                {
                    LBLogger.Instance.FixLogInfo("RemoteFactory",
                        new StackTrace().ToString() + "\n DEACTIVED");
                    em.SetComponentData<FactoryDebugUnique>(default);
                }
            }
        }

        /// <summary>
        /// Undoes _InitQualitySetting: detaches both performance handlers and the stored region
        /// delegate, removes the setting filter and pixel edging group, tears down processors, and
        /// resets the disabled-system list.
        /// </summary>
        private void _ReleaseQualitySetting()
        {
            var em = exGameWorldAgent.EntityManager;
            BeyondPerformance.BPEventDispatcher.Unregister(PerformanceEvents.DynamicQualityChange,
                DynamicQualityChange);
            BeyondPerformance.BPEventDispatcher.Unregister(PerformanceEvents.DynamicThermalChange,
                DynamicThermalChange);
            exGameWorldAgent.RegionCreate -= m_onRegionCreate;
            em.RemoveSharedComponentData<FactorySettingFilter>();
            em.RemoveExclusiveComponentGroup<PixelEdgingErase>();

            // 清楚processor
            TearDownProcessors(ref em);
            em.SetSharedComponentData<QualityDisableUpdateComponent>(default);
        }

        public void DynamicQualityChange(in EventData<LogicQualityLevel, LogicQualityLevel> data)
        {
            float _mLowFrameRate = m_lowFrameRate;
            if (data.value0 < LogicQualityLevel.LogicQualityLow)
            {
                // Below LogicQualityLow the interval becomes 1 over
                // RemoteFactorySwitchFrameLimitHigh; a limit of 20 gives 0.05 seconds. Otherwise
                // it stays at m_lowFrameRate, 1/12.
                _mLowFrameRate = 1f / UserConfig.RemoteFactorySwitchFrameLimitHigh;
            }
            m_fpsLowFrameRate = _mLowFrameRate;
            TimerRF.FrameUpdatePerSecond = exTimer.FrameRate;
            // After storing the interval, TimerRF is refreshed from the timer's frame rate and the
            // agent is told that fps or temperature changed.
            exGameWorldAgent.FpsOrTemperatureChanged(ref exGameWorldAgent.EntityManager);
        }

        public void DynamicThermalChange(in EventData<ThermalState, ThermalState> data)
        {
            float _mLowFrameRate = 1f / 12f;
            // Thermal states above NominalL1 switch to 1 over RemoteFactorySwitchFrameLimitMid; a
            // limit of 15 gives about 0.067 seconds. Lower states keep 1/12.
            if (data.value0 > ThermalState.NominalL1)
            {
                _mLowFrameRate = 1f / UserConfig.RemoteFactorySwitchFrameLimitMid;
            }
            m_thermalStateLowFrameRate = _mLowFrameRate;
            TimerRF.FrameUpdatePerSecond = exTimer.FrameRate;
            exGameWorldAgent.FpsOrTemperatureChanged(ref exGameWorldAgent.EntityManager);
        }
    }
}
