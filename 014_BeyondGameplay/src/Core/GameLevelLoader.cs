/*
 * Serves level loads one at a time. LoadAtPos puts each request in a queue as a LoadingPipeline,
 * and a coroutine runs that pipeline's five steps in order: map, level data, scene, level start,
 * finish. When the queue is empty the next request starts. Between pipeline loads, Tick lets
 * SeamlessMapProcessor follow the local player's grid cell on the current map and load or unload
 * the levels of the surrounding cells. FinishStep switches the processor to the new map and
 * restarts that traversal. Nested steps and the processor reach the loader's private state through
 * the static s_loader.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using Beyond.Common;
using Beyond.Common.Small;
using Beyond.Common.Utils;
using Beyond.Dlogger;
using Beyond.Gameplay.View;
using Beyond.UI;
using DG.Tweening.Core;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// 关卡加载管理器。
    /// 负责协调关卡资源的异步加载、卸载、GameLevel 的构建与销毁，以及与 <see cref="LevelManager"/> 的状态通知。
    /// <para>
    /// 内部通过 LoadingPipeline 队列依次处理每一次进入关卡或传送。
    /// 通过 <see cref="SeamlessMapProcessor"/> 实现大地图的分片动态加载与卸载。
    /// </para>
    /// <para>
    /// 外部通过 <see cref="OpenLevel"/> 或 <see cref="LoadAtPos"/> 触发加载，
    /// 通过 progress 和完成回调了解加载进度和完成状态。
    /// </para>
    /// </summary>
    public class GameLevelLoader : BaseWorldManager
    {
        /// <summary>
        /// 关卡阶段开始（例如预处理阶段、后处理阶段）类型。
        /// 用于在不同时机触发 <see cref="LevelStartAsyncTask"/>。
        /// </summary>
        public enum LevelStartStage
        {
            /// <summary>
            /// Pre tasks are awaited before the level-script wait and Post tasks after it. Count is
            /// not a stage: it sizes StartLevelStep's per-stage task array and bounds the stage
            /// check in _StartLevelStartTasks.
            /// </summary>
            Pre,
            Post,
            Count,
        }

        /// <summary>
        /// 资源加载来源
        /// </summary>
        public enum LoadingSource
        {
            /// <summary>
            /// 通过服务器Enter Level接口进入
            /// </summary>
            ServerEnterLevel = 0,
            
            /// <summary>
            /// 通过服务器Teleport接口传送
            /// </summary>
            ServerTeleport = 1,
            
            /// <summary>
            /// 通过客户端的Teleport工具传送
            /// </summary>
            ClientTeleport = 2,
        }

        #region Fields
        /// <summary>
        /// Set in OnInit and cleared in OnRelease only while it still points to this instance.
        /// Nested pipeline steps and the seamless processor use it to reach the loader's private
        /// members, and each of them skips its loader work when it is null.
        /// </summary>
        private static GameLevelLoader s_loader;

        /// <summary>
        /// Requests waiting behind the running one. LoadAtPos enqueues and _StartLoading dequeues,
        /// one at a time in arrival order.
        /// </summary>
        private readonly Queue<LoadingPipeline> m_loadingPipelineQueue = new Queue<LoadingPipeline>();
        /// <summary>
        /// The pipeline the coroutine is running, or null when idle. Null makes progress 0 and
        /// targetingPosition null, and makes AddLevelStartAsyncTask refuse tasks.
        /// </summary>
        private LoadingPipeline m_curLoadingPipeline;
        private Coroutine m_loadingCoroutine;
        private PipelineStepBase m_curStep;
        private readonly SeamlessMapProcessor m_seamlessProcessor = new SeamlessMapProcessor();
        /// <summary>
        /// True from a dequeue until a pipeline finishes with the queue empty. While it is set,
        /// Tick does not drive the seamless processor and LoadAtPos only enqueues.
        /// </summary>
        private bool m_isLoading;
        private bool m_testSeamlessCrossMap;
        /// <summary>
        /// Level data keyed by the level config's string id. LoadLevelStep fills it and
        /// TryGetLevelData reads it; entries stay across pipelines until OnRelease clears them.
        /// </summary>
        private Dictionary<string, LevelData> m_levelDataCache = new Dictionary<string, LevelData>();
        #endregion

        #region Properties
        /// <summary>
        /// 当前加载流程的进度（0-1）
        /// </summary>
        public float progress => m_curLoadingPipeline != null ? m_curLoadingPipeline.progress : 0.0f;

        public bool isLoading => m_isLoading;

        /// <summary>
        /// 当前加载流程的目标位置
        /// </summary>
        public Vector3? targetingPosition => m_curLoadingPipeline?.centerPos;

        public bool testSeamlessCrossMap
        {
            get => m_testSeamlessCrossMap;
            set => m_testSeamlessCrossMap = value;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Subscribing first and then replaying the scene info that is already known means a world
        /// created after the message arrived still opens that level; without the replay it would
        /// wait for the next message.
        /// </summary>
        protected override void OnInit()
        {
            s_loader = this;
            BaseWorldManager.curMapId = null;   // a world's loader starts with no map loaded
            GameInstance.onSelfSceneInfo += _OnSelfSceneInfo;
            if (GameInstance.selfSceneInfo != null) _OnSelfSceneInfo(GameInstance.selfSceneInfo);
        }

        /// <summary>
        /// 服务器的场景信息：进入其场景对应的关卡（没有配置的关卡由 _LoadGameLevel 报警）
        /// </summary>
        private void _OnSelfSceneInfo(global::Proto.SC_SELF_SCENE_INFO msg)
        {
            // When the scene id has no level config, Vector3.zero is passed as the center
            // position.
            var levelCfg = ConfigManager.Instance.GetLevelConfig(msg.SceneNumId);
            OpenLevel(msg.SceneNumId, levelCfg != null ? levelCfg.playerInitPos : Vector3.zero, default);
        }

        protected override void OnRelease()
        {
            GameInstance.onSelfSceneInfo -= _OnSelfSceneInfo;
            // The loading coroutine is stopped before anything else is reset, so no step runs
            // after this point. An interrupted pipeline gets only CleanupOnRelease, which resumes
            // world time: its logging, panel close and finish callback do not run, and queued
            // requests are dropped without callbacks.
            if (m_loadingCoroutine != null)
            {
                HookLogic.Instance.StopCoroutine(m_loadingCoroutine);
                m_loadingCoroutine = null;
            }

            m_curLoadingPipeline?.CleanupOnRelease();
            m_curLoadingPipeline = null;
            m_curStep = null;
            m_loadingPipelineQueue.Clear();
            // The processor's traversal is stopped so that Tick, if it still runs, cannot load
            // neighbour levels for a world being released.
            m_seamlessProcessor.StopTraverse();
            m_levelDataCache.Clear();
            m_isLoading = false;
            // The world's levels go with it: the next world's loader starts from no level and scene.
            foreach (int levelIdNum in new List<int>(LevelManager.Instance.levelIdNums))
                UnloadLevel(levelIdNum);

            // Another loader may already have replaced s_loader, so only the instance that owns
            // the static clears it.
            if (s_loader == this)
            {
                s_loader = null;
            }
        }

        /// <summary>
        /// 由服务器通知进入关卡
        /// </summary>
        public void OpenLevel(int newLevelId, Vector3 centerPos, in TeleportParam teleportParam)
        {
            // A server-driven enter passes no teleport action and no finish callback. The pipeline
            // decides on its own, from scene names, whether a loading panel is shown.
            LoadAtPos(LoadingSource.ServerEnterLevel, newLevelId, centerPos, teleportParam, null, null);
        }

        /// <summary>
        /// 在指定位置加载关卡，加载请求会排队依次执行
        /// </summary>
        public void LoadAtPos(LoadingSource source, int levelIdNum, Vector3 position, in TeleportParam teleportParam, Action teleportAction, Action finishCallback)
        {
            // The pipeline's constructor reads the current level and the configs at enqueue time.
            // Prepare reads the current level again at dequeue time, since earlier pipelines may
            // have changed it in between.
            var pipeline = new LoadingPipeline(source, levelIdNum, position, teleportParam, teleportAction, finishCallback);
            m_loadingPipelineQueue.Enqueue(pipeline);
            _LogImportant($"LoadAtPos|source:{source}|level:{levelIdNum}|pos:{position}");

            // When a load is already running, the request only waits: the running coroutine calls
            // _StartLoading at its end and picks the request up from the queue.
            if (!m_isLoading)
            {
                _StartLoading();
            }
        }

        /// <summary>
        /// 在当前地图内传送到指定位置
        /// </summary>
        public void LoadAtPosInCurrentMap(Vector3 position, in TeleportParam teleportParam, Action teleportAction, Action finishCallback)
        {
            // Positions outside the grid are rejected with a warning and no callback runs. With no
            // map set up, every position counts as outside.
            if (!IsInMapRange(position))
            {
                DLogger.Warning($"LoadAtPosInCurrentMap Failed, pos {position} is out of the current map");
                return;
            }

            // The id comes from the grid cell under the position. A cell whose entry is 0 gives 0,
            // which is passed on to LoadAtPos as it is.
            var levelIdNum = GetLevelIdByPos(position);
            LoadAtPos(LoadingSource.ClientTeleport, levelIdNum, position, teleportParam, teleportAction, finishCallback);
        }

        /// <summary>
        /// 无缝加载一个相邻关卡
        /// </summary>
        public void SeamlessLoadLevel(int levelIdNum)
        {
            // Each call starts its own coroutine on HookLogic, independent of the pipeline queue
            // and of isLoading.
            HookLogic.Instance.StartCoroutine(_SeamlessLoadLevelCoroutine(levelIdNum));
        }

        private IEnumerator _SeamlessLoadLevelCoroutine(int levelIdNum)
        {
            // StartCoroutine runs the body synchronously up to the first yield. This yield
            // therefore defers level creation to a later frame, so the traverse that asked for the
            // load finishes first.
            yield return null;

            var level = _LoadGameLevel(levelIdNum);
            if (level == null)
            {
                // _CalculateTraverse marked the id as loaded before calling. Removing it again on
                // failure lets a later traverse over that cell try once more.
                m_seamlessProcessor.RemoveLoaded(levelIdNum);
                yield break;
            }
            // Unlike the pipeline, a seamless level gets its load, start and ready notifications
            // back to back in one frame. There are no character, sync or task waits.
            GameInstance.instance?.OnLevelLoad(level);
            GameInstance.instance?.OnLevelStart(level);
            GameInstance.instance?.OnLevelReady(level);
        }

        private GameLevel _LoadGameLevel(int levelIdNum)
        {
            // Shared by StartLevelStep and seamless loads. A missing config gives a warning and
            // null, and both callers then skip every level notification.
            var levelCfg = ConfigManager.Instance.GetLevelConfig(levelIdNum);
            if (levelCfg == null)
            {
                DLogger.Warning($"LoadGameLevel Failed, no config of level {levelIdNum}");
                return null;
            }

            return LevelManager.Instance.CreateLevel(levelCfg);
        }

        /// <summary>
        /// 卸载一个关卡
        /// </summary>
        public void UnloadLevel(int levelIdNum)
        {
            // The id is also dropped from the seamless loaded set, so a later traverse that covers
            // its cell loads it again.
            LevelManager.Instance.UnloadLevel(levelIdNum);
            m_seamlessProcessor.RemoveLoaded(levelIdNum);
        }

        public override void Tick(float deltaTime)
        {
            // Seamless traversal is held back during pipeline loads. _StartLoading also stops
            // traversal, and FinishStep restarts it.
            if (!m_isLoading)
            {
                m_seamlessProcessor.Tick(deltaTime);
            }
        }

        private void _StartLoading()
        {
            // Called both to begin loading and at the end of each pipeline. With an empty queue it
            // only clears the loading flag, leaving the loader idle.
            if (m_loadingPipelineQueue.Count == 0)
            {
                m_isLoading = false;
                return;
            }

            m_isLoading = true;
            m_curLoadingPipeline = m_loadingPipelineQueue.Dequeue();
            // Stopped so the processor cannot load or unload neighbours by player position while
            // the pipeline changes level and map.
            m_seamlessProcessor.StopTraverse();
            m_loadingCoroutine = HookLogic.Instance.StartCoroutine(_LoadingCoroutine());
        }

        private IEnumerator _LoadingCoroutine()
        {
            var pipeline = m_curLoadingPipeline;
            // Begin runs the pipeline's Prepare and selects the first step. The loop ends when
            // NextStep, called after the last step, runs Cleanup and leaves curStep null.
            pipeline.Begin();

            while (pipeline.curStep != null)
            {
                m_curStep = pipeline.curStep;
                // For an async step: Prepare, then the nested ExecuteAsync coroutine, which Unity
                // runs to its end before resuming here, then ExecuteAfter. ExecuteAfter does
                // nothing once ExecuteAsync has reached Done.
                if (m_curStep is PipelineAsyncStep asyncStep)
                {
                    asyncStep.Prepare();
                    yield return asyncStep.ExecuteAsync();
                    asyncStep.ExecuteAfter();
                }
                else if (m_curStep is PipelineSyncStep syncStep)
                {
                    // A sync step that returns false is retried once per frame, with no retry
                    // limit, so a step that never succeeds holds the queue.
                    while (!syncStep.Execute())
                    {
                        yield return null;
                    }
                }

                pipeline.NextStep();
            }

            // Reset before _StartLoading, so an empty queue leaves progress at 0 and
            // targetingPosition null, and a next pipeline starts with fresh fields.
            m_curStep = null;
            m_curLoadingPipeline = null;
            m_loadingCoroutine = null;
            m_isLoading = false;

            _StartLoading();
        }

        public int GetLevelIdByPos(Vector3 pos)
        {
            // Returns 0 when no map is set up or the position lies outside the grid.
            return m_seamlessProcessor.GetLevelIdByPos(pos);
        }

        public bool IsInMapRange(Vector3 pos)
        {
            return m_seamlessProcessor.IsInMapRange(pos);
        }

        /// <summary>
        /// 给当前的加载流程添加关卡开始异步任务
        /// </summary>
        public void AddLevelStartAsyncTask(LevelStartStage stage, LevelStartAsyncTask asyncTask)
        {
            // Tasks are accepted only while a pipeline runs and go into its StartLevelStep. That
            // step starts a stage's tasks once, when the stage begins, so a task added after that
            // point is held in the list but never started by it.
            if (m_curLoadingPipeline == null)
            {
                DLogger.Warning($"Add LevelStartAsyncTask Failed, no loading pipeline, stage:{stage}");
                return;
            }

            m_curLoadingPipeline.AddLevelStartTask(stage, asyncTask);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _LogImportant(string logStr)
        {
            DLogger.MainInfo(logStr);
        }
        #endregion

        #region 跳载和无缝区域变化管理
        public void SeamlessCrossMapPrepare(string targetLevelId)
        {
            // Needs data that LoadLevelStep cached for the target level's string id. Without it,
            // this logs an error and the processor keeps its current map.
            if (!TryGetLevelData(targetLevelId, out var levelData))
            {
                DLogger.Error($"SeamlessCrossMapPrepare Failed, Can't find levelData of {targetLevelId}");
                return;
            }

            var levelIdNum = levelData.levelIdNum;
            var levelCfg = ConfigManager.Instance.GetLevelConfig(levelIdNum);
            var mapCfg = ConfigManager.Instance.GetMapConfig(levelCfg.mapIdStr);
            // SetupMap empties the loaded set without unloading any level. StartTraverse then
            // resets the cell to unknown, so the next idle Tick runs a full traverse on the new
            // map.
            m_seamlessProcessor.SetupMap(mapCfg);
            m_seamlessProcessor.StartTraverse();

            _LogImportant($"SeamlessCrossMapPrepare,level:{levelIdNum}");
        }

        public bool TryGetLevelData(string levelStrId, out LevelData levelData)
        {
            // Succeeds only for levels whose data a LoadLevelStep loaded since this loader's last
            // OnRelease.
            return m_levelDataCache.TryGetValue(levelStrId, out levelData);
        }

        public void Noop(float value) { }
        #endregion

        /// <summary>
        /// 小流程的基类
        /// </summary>
        public abstract class PipelineBase
        {
            #region Fields
            /// <summary>
            /// Filled by the subclass (LoadingPipeline does it in its constructor) and run strictly
            /// in list order by index.
            /// </summary>
            protected List<PipelineStepBase> m_steps = new List<PipelineStepBase>();
            /// <summary>
            /// Index of the current step. It equals m_steps.Count once every step has finished,
            /// which progress reports as exactly 1.
            /// </summary>
            protected int m_stepIndex;
            
            private PipelineStepBase m_curStep;
            /// <summary>
            /// Sum of the percentage values of the steps already finished, added to by NextStep.
            /// </summary>
            private float m_completedStepProgress;
            #endregion
            
            #region Properties
            public PipelineStepBase curStep
            {
                get => m_curStep;
                private set => m_curStep = value;
            }
            
            /// <summary>
            /// 表示加载进度条（0-1）
            /// </summary>
            public float progress
            {
                get
                {
                    // With no steps, progress is 0; after the last step, 1. In between, the
                    // current step's own progress counts with weight 1/steps, which matches the
                    // steps' percentage values when all weights are equal, as LoadingPipeline's
                    // five 0.2 steps are. Example: two steps done gives 0.4; LoadSceneStep at 0.5
                    // gives 0.5 × 0.2 + 0.4 = 0.5.
                    int steps = m_steps.Count;
                    if (steps == 0)
                        return 0.0f;
                    if (steps == m_stepIndex)
                        return 1.0f;

                    float curStepWeight = 1 / (float)steps;
                    return _GetCurProgress() * curStepWeight + m_completedStepProgress;
                }
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// 开始LoadingPipeline
            /// </summary>
            public void Begin()
            {
                // Prepare runs before the first step is selected, so a subclass can set up state
                // that the steps read from their own Prepare.
                Prepare();
                NextStep();
            }
            
            /// <summary>
            /// 进入下一个Step流程
            /// 注意这个方法有可能出现重入，需要特别注意
            /// </summary>
            public void NextStep()
            {
                // On the first call curStep is null, so nothing is counted and index 0 is
                // selected. Each later call adds the finished step's percentage and advances the
                // index by one.
                if (curStep != null)
                {
                    m_completedStepProgress += curStep.percentage;
                    m_stepIndex++;
                }
                
                curStep = null;
                // Past the last step, Cleanup runs from here and curStep stays null, which ends
                // the loader's step loop.
                if (m_stepIndex >= m_steps.Count)
                {
                    Cleanup();
                    return;
                }
                curStep = m_steps[m_stepIndex];
            }
            
            private float _GetCurProgress()
            {
                // Between steps there is no current step, so its part of the progress is 0.
                if (curStep != null)
                {
                    return curStep.selfProgress;
                }
                return 0.0f;
            }
            #endregion
            
            #region Abstract Methods
            /// <summary>
            /// 准备Step数据
            /// </summary>
            protected abstract void Prepare();
            
            /// <summary>
            /// 清理
            /// </summary>
            public abstract void Cleanup();
            #endregion
        }

        /// <summary>
        /// 子流程节点的基类，用于将一个大的流程拆分成多个小流程，每个小流程只专注一小块工作
        /// </summary>
        public abstract class PipelineStepBase
        {
            /// <summary>
            /// This step's share of the whole pipeline, added to the completed total when NextStep
            /// moves past it.
            /// </summary>
            private readonly float m_percentage;

            protected PipelineStepBase(float percentage)
            {
                m_percentage = percentage;
            }

            public float percentage => m_percentage;
            /// <summary>
            /// Progress within the step itself, from 0 to 1. The pipeline scales it into its
            /// overall progress.
            /// </summary>
            public abstract float selfProgress { get; }
        }
        
        /// <summary>
        /// 表示一个同步的Step
        /// </summary>
        public abstract class PipelineSyncStep : PipelineStepBase
        {
            /// <summary>
            /// Latches true on the first successful DoExecute. Later Execute calls return true at
            /// once without calling DoExecute again.
            /// </summary>
            private bool m_isDone;

            protected PipelineSyncStep(float percentage) : base(percentage)
            {
            }
            
            /// <summary>
            /// 执行完毕前为0，执行完毕后为1
            /// </summary>
            public override float selfProgress => m_isDone ? 1.0f : 0.0f;
            
            /// <summary>
            /// 执行该Step
            /// </summary>
            public bool Execute()
            {
                if (!m_isDone)
                {
                    var lastState = m_isDone;
                    // A failed attempt is logged and leaves the step not done. The loader then
                    // calls Execute again on the next frame.
                    if (DoExecute())
                    {
                        m_isDone = true;
                    }
                    else
                    {
                        DLogger.Warning($"PipelineSyncStep {GetType().Name} DoExecute({lastState}->{false}) Failed!");
                    }
                }

                return m_isDone;
            }
            
            
            #region Abstract Methods
            /// <summary>
            /// 执行Step内容，直到执行成功为止
            /// </summary>
            /// <returns>返回是否执行成功，执行成功后将会执行下一个Step</returns>
            protected abstract bool DoExecute();
            #endregion
        }

        /// <summary>
        /// 表示一个异步的Step
        ///
        /// 生命周期：
        /// Prepare 准备好异步系统需要的数据
        /// DoExecuteAsync 异步执行，可以见到协程需要执行的代码
        /// DoExecuteAfter 异步执行完成后的代码
        /// </summary>
        public abstract class PipelineAsyncStep : PipelineStepBase
        {
            /// <summary>
            /// Prepare moves the state to AsyncExecuting and ExecuteAsync moves it to Done.
            /// ExecuteAfter reads it to avoid running post-processing a second time.
            /// </summary>
            public enum StepState
            {
                None,
                
                /// <summary>
                /// Prepare阶段
                /// </summary>
                Preparing,
                
                /// <summary>
                /// 异步执行阶段
                /// </summary>
                AsyncExecuting,
                
                /// <summary>
                /// 执行完毕
                /// </summary>
                Done,
            }
            
            #region Fields
            private StepState m_stepState;
            private bool m_failed;
            private bool m_needAsync;
            #endregion

            protected PipelineAsyncStep(float percentage) : base(percentage)
            {
            }
            
            #region Properties
            public StepState stepState
            {
                get => m_stepState;
                private set => m_stepState = value;
            }

            public bool failed
            {
                get => m_failed;
                private set => m_failed = value;
            }

            public bool needAsync
            {
                get => m_needAsync;
                protected set => m_needAsync = value;
            }
            #endregion
            
            #region Methods
            /// <summary>
            /// 准备数据
            /// 如果没有需要准备的数据，实现为空即可
            /// </summary>
            public void Prepare()
            {
                // DoPrepare runs before the state changes, so a subclass's preparation still sees
                // the previous state.
                DoPrepare();
                stepState = StepState.AsyncExecuting;
            }
            
            /// <summary>
            /// 执行异步流程
            /// </summary>
            public IEnumerator ExecuteAsync()
            {
                // DoExecuteAsync is yielded as a nested enumerator, so Done is set and
                // DoExecuteAfter runs only after it has ended, whether it runs to its end or stops
                // with yield break.
                yield return DoExecuteAsync();
                stepState = StepState.Done;
                DoExecuteAfter();
            }
            
            /// <summary>
            /// 在异步流程执行完毕后执行后处理代码
            /// </summary>
            public void ExecuteAfter()
            {
                // DoExecuteAfter runs here only when ExecuteAsync did not reach Done. A completed
                // ExecuteAsync has already run it, so post-processing never runs twice.
                if (stepState != StepState.Done)
                {
                    DoExecuteAfter();
                }
            }
            
            /// <summary>
            /// 异步工作完成后的后处理
            /// </summary>
            protected virtual void DoExecuteAfter()
            {
            }

            protected void Fail(string failMsg)
            {
                failed = true;
            }
            #endregion

            #region Abstract Methods
            protected abstract void DoPrepare();

            protected abstract IEnumerator DoExecuteAsync();
            #endregion
        }

        /// <summary>
        /// 加载一个具体的关卡时的流程，负责整个关卡资源的异步加载，以及加载完成后构建GameLevel对象
        /// </summary>
        public class LoadingPipeline : PipelineBase
        {
            /// <summary>
            /// 算一个LoadingPipeline的Step，顺便持有LoadingPipeline对象的引用
            /// </summary>
            public abstract class LoadingPipelineAsyncStep : PipelineAsyncStep
            {
                /// <summary>
                /// The owning pipeline. Nested step classes read its private fields through it:
                /// level id, config, scene names and flags.
                /// </summary>
                protected readonly LoadingPipeline m_pipeline;

                protected LoadingPipelineAsyncStep(LoadingPipeline pipeline, float percentage) : base(percentage)
                {
                    m_pipeline = pipeline;
                }
            }
            
            /// <summary>
            /// 算一个LoadingPipeline的Step，顺便持有LoadingPipeline对象的引用
            /// </summary>
            public abstract class LoadingPipelineSyncStep : PipelineSyncStep
            {
                protected readonly LoadingPipeline m_pipeline;

                protected LoadingPipelineSyncStep(LoadingPipeline pipeline, float percentage) : base(percentage)
                {
                    m_pipeline = pipeline;
                }
            }

            /// <summary>
            /// 加载地图整体资源
            /// </summary>
            public class LoadMapStep : LoadingPipelineAsyncStep
            {
                #region Fields
                private int m_levelIdNum;
                private float m_progress;
                #endregion

                public LoadMapStep(LoadingPipeline pipeline, float percentage) : base(pipeline, percentage)
                {
                }
                
                #region Properties
                public override float selfProgress => m_progress;
                #endregion
                
                #region Methods
                protected override void DoPrepare()
                {
                    // Copies the pipeline's level id when the step begins.
                    m_levelIdNum = m_pipeline.m_levelIdNum;
                }

                protected override IEnumerator DoExecuteAsync()
                {
                    // No assets are loaded here: the step waits one frame and then reports itself
                    // complete.
                    yield return null;
                    m_progress = 1.0f;
                }

                /// <summary>A level of another map than the loaded one (BaseWorldManager.curMapId) loads that map: the managers hear of it.</summary>
                protected override void DoExecuteAfter()
                {
                    base.DoExecuteAfter();
                    // With no level config, mapIdStr is null and the current map state is left
                    // unchanged.
                    var mapIdStr = m_pipeline.m_levelCfg?.mapIdStr;
                    var oldMapIdStr = BaseWorldManager.curMapId;
                    if (!string.IsNullOrEmpty(mapIdStr) && mapIdStr != oldMapIdStr)
                    {
                        // On the first map after OnInit, curMapId is null, so only OnMapLoaded
                        // fires.
                        if (oldMapIdStr != null)
                        {
                            GameInstance.instance?.OnMapUnloaded(oldMapIdStr);
                        }
                        BaseWorldManager.curMapId = mapIdStr;
                        GameInstance.instance?.OnMapLoaded(mapIdStr);
                    }
                }

                public void Noop()
                {
                }
                #endregion
            }
            
            /// <summary>
            /// 收集关卡资源
            /// </summary>
            public class LoadLevelStep : LoadingPipelineAsyncStep
            {
                #region Fields
                private float m_progress;
                #endregion

                public LoadLevelStep(LoadingPipeline pipeline, float percentage) : base(pipeline, percentage)
                {
                }
                
                #region Properties
                public override float selfProgress => m_progress;
                #endregion
                
                #region Methods
                protected override void DoPrepare()
                {
                    // Asset tracking starts here and stops right after the level data load, so
                    // tracking brackets that load.
                    GameAssetLoader.StartAssetTracking();
                }

                protected override IEnumerator DoExecuteAsync()
                {
                    yield return null;

                    // The level's data (DataManager reads it from the files the level config names).
                    var levelCfg = m_pipeline.m_levelCfg;
                    var levelData = levelCfg != null ? GameInstance.dataManager?.LoadLevelData(levelCfg.id) : null;
                    // The data is cached only when it loaded and a loader exists. Loading the same
                    // string id again replaces the entry.
                    if (levelData != null && s_loader != null) s_loader.m_levelDataCache[levelCfg.id] = levelData;
                    GameAssetLoader.StopAssetTracking();
                    m_progress = 1.0f;
                }

                protected override void DoExecuteAfter()
                {
                    base.DoExecuteAfter();
                }

                public void Noop()
                {
                }
                #endregion
            }
            
            /// <summary>
            /// 加载关卡场景
            /// </summary>
            public class LoadSceneStep : LoadingPipelineAsyncStep
            {
                public enum State
                {
                    BeforeScene,
                    
                    UnloadingScene,
                    
                    PreloadLevelAssets,
                    
                    LoadingScene,
                    
                    LoadingStreaming,
                    
                    AfterScene,
                }
                
                #region Fields
                private float m_progress;
                private bool m_isSameScene;
                
                private BaseGameScene m_loadingScene;
                private bool m_needLoadingPanel;
                private State m_state;
                #endregion

                public LoadSceneStep(LoadingPipeline pipeline, float percentage) : base(pipeline, percentage)
                {
                }
                
                #region Properties
                public override float selfProgress => _GetProgress();
                #endregion
                
                #region Methods
                protected override void DoPrepare()
                {
                    // The same-scene decision uses the scene names that LoadingPipeline.Prepare
                    // set when the pipeline began.
                    m_state = State.BeforeScene;
                    m_progress = 0.0f;
                    m_isSameScene = _IsSameScene();
                    // The loading panel is wanted exactly when the pipeline's m_hasLoading is set,
                    // that is, when the scene name changes.
                    m_needLoadingPanel = m_pipeline.m_hasLoading;
                }
                
                protected override IEnumerator DoExecuteAsync()
                {
                    if (m_needLoadingPanel)
                    {
                        // The panel opens before any scene is created, and _OpenLoadingPanel waits
                        // one frame after opening it.
                        yield return m_pipeline._OpenLoadingPanel();
                    }

                    // A same-scene load skips scene creation and goes straight to complete. A
                    // scene change reports 0.5 for one frame after creating the scene.
                    if (!m_isSameScene)
                    {
                        m_state = State.LoadingScene;
                        m_loadingScene = m_pipeline._CreateNewScene();
                        m_progress = 0.5f;
                        yield return null;
                    }

                    _OnSceneLoaded();
                }
                
                private void _OnSceneLoaded()
                {
                    m_state = State.AfterScene;
                    m_progress = 1.0f;
                }

                private bool _IsSameScene()
                {
                    // Compared by name only, so levels sharing a scene name reuse the scene. Two
                    // null names also count as the same scene.
                    return m_pipeline.m_oldSceneName == m_pipeline.m_newSceneName;
                }

                private float _GetProgress()
                {
                    return m_progress;
                }
                #endregion
            }
            
            /// <summary>
            /// 各个部分的资源加载完成之后，创建GameLevel并交给LevelManager管理，加载完成之后就销毁LoadingPipeline
            /// </summary>
            public class StartLevelStep : LoadingPipelineAsyncStep
            {
                public enum State
                {
                    None,
                    
                    WaitCharacter,
                    
                    WaitFlushSync,
                    
                    WaitPreLevelStartTasks,
                    
                    WaitLevelScriptPrepared,
                    
                    WaitPostLevelStartTasks,
                    
                    WaitStreamingLOD,
                    
                    WaitForInstantStartOrActiveLevelScripts,
                    
                    Done
                }

                #region Fields
                private float m_progress;
                private bool m_msgFlushSynced;
                private State m_state;
                private LevelStartStage m_stage;

                private readonly List<LevelStartAsyncTask>[] m_startAsyncTasks;
                #endregion

                public StartLevelStep(LoadingPipeline pipeline, float percentage) : base(pipeline, percentage)
                {
                    // One list per stage, indexed by the enum value: Count is 2, so index 0 holds
                    // Pre tasks and index 1 holds Post tasks.
                    m_startAsyncTasks = new List<LevelStartAsyncTask>[(int)LevelStartStage.Count];
                    for (int i = 0; i < m_startAsyncTasks.Length; i++)
                    {
                        m_startAsyncTasks[i] = new List<LevelStartAsyncTask>();
                    }
                }
                
                #region Properties
                public override float selfProgress => m_progress;
                #endregion
                
                #region Methods
                protected override void DoPrepare()
                {
                    m_state = State.None;
                    m_progress = 0.0f;
                    _LuaOpenLevelPhase();
                }
                
                protected override IEnumerator DoExecuteAsync()
                {
                    // A null level (no config) ends the step with no level notifications. The
                    // pipeline still goes on to FinishStep.
                    var level = s_loader._LoadGameLevel(m_pipeline.m_levelIdNum);
                    if (level == null)
                    {
                        yield break;
                    }
                    // OnLevelLoad fires before any waiting. OnLevelStart and OnLevelReady come
                    // only at the end, after the character, sync and task waits.
                    GameInstance.instance?.OnLevelLoad(level);

                    m_state = State.WaitCharacter;
                    // The progress creeps from 0 toward a cap of 0.9 while the local player is not
                    // yet ready.
                    yield return _WaitCharacter();
                    
                    m_state = State.WaitFlushSync;
                    yield return _WaitFlushSync();
                    
                    m_state = State.WaitPreLevelStartTasks;
                    // Pre tasks move the step's progress from 0.9 to 1 as they finish.
                    yield return _WaitLevelStartAsyncTasks(LevelStartStage.Pre, 0.9f, 1);

                    m_state = State.WaitLevelScriptPrepared;
                    yield return _WaitLevelsScriptPrepared();
                    
                    m_state = State.WaitPostLevelStartTasks;
                    // Post tasks report between 0.5 and 1, so the step's progress restarts from
                    // 0.5 after the Pre stage ended at 1.
                    yield return _WaitLevelStartAsyncTasks(LevelStartStage.Post, 0.5f, 1.0f);
                    _LuaStartCameraRender();
                    
                    m_state = State.WaitStreamingLOD;
                    
                    m_state = State.WaitForInstantStartOrActiveLevelScripts;
                    
                    m_state = State.Done;

                    // Holds the start, one frame at a time, for as long as the pipeline's
                    // m_isShortTp is set, and then waits one more frame.
                    while (m_pipeline.m_isShortTp)
                    {
                        yield return null;
                    }
                    yield return null;
                    // Clears the stage task lists and sends OnLevelStart for the current level,
                    // then sends OnLevelReady. One more frame then passes before the step
                    // completes.
                    _StartLevels();
                    _MarkLevelsReady();
                    _LuaPreLevelStart();
                    yield return null;
                }

                private IEnumerator _WaitCharacter()
                {
                    // t adds up the frame times. Example: after 6 seconds the progress is 6 / 15 =
                    // 0.4, and from 13.5 seconds on it stays at 0.9.
                    var t = 0.0f;
                    while (!_IsCharacterReady())
                    {
                        yield return null;
                        t += Time.deltaTime;
                        
                        m_progress = Mathf.Min(0.9f, t / 15.0f);
                    }
                }


                private bool _IsCharacterReady()
                {
                    // Ready means a local player exists, its login has completed and it has a
                    // valid current level id.
                    var localPlayer = BattleManager.Instance.localPlayer;
                    return localPlayer != null &&
                           localPlayer.loginType == LoginType.Completed &&
                           localPlayer.curLevelId != LevelId.INVALID;
                }

                /// <summary>
                /// 改为本地发送Sync，服务器收到以后本地再发送Teleport的地方会触发新地图的加载
                /// </summary>
                private void _PerformFlushSync()
                {
                    // Only client teleports flush and wait. Other sources, and a client teleport
                    // with no network manager, count as synced at once.
                    if (m_pipeline.m_source == LoadingSource.ClientTeleport)
                    {
                        if (m_msgFlushSynced || BeyondNetworkManager.Instance == null)
                        {
                            m_msgFlushSynced = true;
                            return;
                        }

                        // The callback is registered before FlushSync, so a completion reported
                        // during that call is still seen.
                        MessageManager.Instance.AddOnFlushSyncDoneCallback(_OnFlushSyncDone);
                        BeyondNetworkManager.Instance.FlushSync();
                    }
                    else
                    {
                        m_msgFlushSynced = true;
                    }
                }

                private void _OnFlushSyncDone()
                {
                    DLogger.Log("WaitSync flush done.");
                    m_msgFlushSynced = true;
                }

                private IEnumerator _WaitFlushSync()
                {
                    // Repeats the character check; after the earlier wait in DoExecuteAsync this
                    // returns at once.
                    yield return _WaitCharacter();
                    
                    _PerformFlushSync();

                    while (!_IsFlushSyncDone())
                    {
                        yield return null;
                    }
                }
                
                private bool _IsFlushSyncDone()
                {
                    return m_msgFlushSynced;
                }
                
                private IEnumerator _WaitLevelsScriptPrepared()
                {
                    yield return null;
                }
                
                /// <summary>
                /// 添加关卡开始异步任务。
                /// 用于在指定阶段执行一些需要等待的异步工作（如网络请求）。
                /// </summary>
                public void AddStartAsyncTask(LevelStartStage stage, LevelStartAsyncTask levelStartAsyncTask)
                {
                    m_startAsyncTasks[(int)stage].Add(levelStartAsyncTask);
                }
                
                private void _StartLevelStartTasks(LevelStartStage stage)
                {
                    // Only Pre and Post pass. Count or any larger value throws.
                    if (stage >= LevelStartStage.Count)
                    {
                        throw new Exception("LevelStartTask的Stage非法");
                    }

                    var stageTasks = m_startAsyncTasks[(int)stage];
                    int allCount = stageTasks.Count;
                    // Walks backward so RemoveAt never shifts an entry that is still to be
                    // visited. A task with no level manager, or whose manager has no current
                    // level, is dropped without being started.
                    for (int idx = allCount - 1; idx >= 0; idx--)
                    {
                        LevelStartAsyncTask task = stageTasks[idx];
                        if (task.levelManager == null || task.levelManager.curLevel == null)
                        {
                            stageTasks.RemoveAt(idx);
                            continue;
                        }
                        task.Start();
                    }
                }
                
                private IEnumerator _WaitLevelStartAsyncTasks(LevelStartStage stage, float minProgress, float maxProgress)
                {
                    m_stage = stage;
                    var stageTasks = m_startAsyncTasks[(int)m_stage];
                    _StartLevelStartTasks(stage);
                    // allCount is taken after the dropped tasks are removed. As the list shrinks,
                    // progress moves with the share finished: 4 tasks with 1 left gives Lerp(0.9,
                    // 1, 0.75) = 0.975.
                    int allCount = stageTasks.Count;

                    bool done = false;
                    while (!done)
                    {
                        done = _GetAllLevelsScriptPrepared();
                        // The wait ends when the list is empty or the current level reports its
                        // script prepared, even if tasks remain. Testing for an empty list first
                        // means allCount 0 never reaches the division.
                        if (stageTasks.Count == 0 || done)
                        {
                            m_progress = maxProgress;
                            done = true;
                        }
                        else
                        {
                            m_progress = Mathf.Lerp(minProgress, maxProgress, (allCount - stageTasks.Count) / (float)allCount);
                        }

                        if (done)
                        {
                            break;
                        }

                        yield return null;
                    }
                }
                
                private bool _GetAllLevelsScriptPrepared()
                {
                    var curLevel = LevelManager.Instance.curLevel;
                    // False when there is no current level yet.
                    return curLevel != null && curLevel.isScriptPrepared;
                }
                
                private void _StartLevels()
                {
                    // Both stage lists are emptied just before the start notification. A task
                    // added after this point is not started by this step.
                    m_startAsyncTasks[(int)LevelStartStage.Pre].Clear();
                    m_startAsyncTasks[(int)LevelStartStage.Post].Clear();
                    var curLevel = LevelManager.Instance.curLevel;
                    if (curLevel != null)
                    {
                        GameInstance.instance?.OnLevelStart(curLevel);
                    }
                }

                private void _MarkLevelsReady()
                {
                    var curLevel = LevelManager.Instance.curLevel;
                    // Ready is sent, and logged, only for a current level; with none, nothing is
                    // sent.
                    if (curLevel != null)
                    {
                        GameInstance.instance?.OnLevelReady(curLevel);
                        DLogger.MainInfo($"level {curLevel.levelIdNum} ready");
                    }
                }

                private void _LuaOpenLevelPhase()
                {
                }
                
                private void _LuaStartCameraRender()
                {
                }

                private void _LuaPreLevelStart()
                {
                }
                #endregion
            }

            /// <summary>
            /// 加载完成之后执行传送回调，并开始无缝地图的分片加载
            /// </summary>
            public class FinishStep : LoadingPipelineSyncStep
            {
                public FinishStep(LoadingPipeline pipeline, float percentage) : base(pipeline, percentage)
                {
                }

                protected override bool DoExecute()
                {
                    // The teleport action runs before the seamless processor is touched.
                    m_pipeline.m_teleportAction?.Invoke();

                    // A level with no map config leaves the processor as it is, with traversal
                    // still stopped by _StartLoading.
                    if (s_loader != null && m_pipeline.m_mapConfig != null)
                    {
                        // The map set up already keeps its open levels (the traverse unloads those out of range); another map's are all out of range.
                        if (s_loader.m_seamlessProcessor.curMapConfig?.mapIdStr != m_pipeline.m_mapConfig.mapIdStr)
                        {
                            // loadedLevelIds returns a copy, so UnloadLevel can remove ids from
                            // the set during the loop. SetupMap then resets the processor for the
                            // new map.
                            foreach (int levelIdNum in s_loader.m_seamlessProcessor.loadedLevelIds)
                                s_loader.UnloadLevel(levelIdNum);
                            s_loader.m_seamlessProcessor.SetupMap(m_pipeline.m_mapConfig);
                        }
                        // The target level is marked loaded so the traverse does not load it again
                        // as a neighbour. StartTraverse resets the cell, so the next idle Tick
                        // recomputes the neighbour levels.
                        s_loader.m_seamlessProcessor.AddLoaded(m_pipeline.m_levelIdNum);
                        s_loader.m_seamlessProcessor.StartTraverse();
                    }

                    // Always succeeds, so this step completes in a single Execute call.
                    return true;
                }
            }
            
            #region Fields
            #region 来自三种传送方式的数据
            /// <summary>
            /// Request data fixed at construction. The steps read it through their m_pipeline
            /// reference.
            /// </summary>
            private readonly LoadingSource m_source;
            private readonly int m_levelIdNum;
            private readonly Vector3 m_centerPos;
            private readonly TeleportParam m_teleportParam;
            

            private readonly Action m_teleportAction;
            private readonly Action m_finishCallback;
            #endregion
            
            #region 加载过程所需要的变量
            /// <summary>
            /// loadingPipeline的LevelCfg，这条流程的最终目标，本关卡不一定是顶层无缝地图
            /// </summary>
            private ILevelConfig m_levelCfg;

            /// <summary>
            /// MapCfg，一张无缝地图的配置文件
            /// </summary>
            private MapConfig m_mapConfig;
            
            /// <summary>
            /// 需要额外加载的关卡
            /// </summary>
            private readonly List<int> m_loadingNeighbourLevelIds;
            private readonly List<GameLevel> m_loadingNeighbourLevels;
            
            /// <summary>
            /// Set when the new scene name differs from the current level's. It controls the
            /// loading panel, the time pause and the panel close in Cleanup.
            /// </summary>
            private bool m_hasLoading;
            /// <summary>
            /// Handle from TimeSystem.StopTime. 0 means no pause was taken, and _ResumeWorld then
            /// does nothing.
            /// </summary>
            private int m_pauseTimeHandle;
            private readonly Stopwatch m_stopwatch;
            /// <summary>
            /// Same value as m_hasLoading when set. Cleanup also uses it to choose what the log
            /// line includes.
            /// </summary>
            private bool m_isNewMap;
            private string m_oldLevelIdStr;
            private string m_newLevelIdStr;
            private string m_oldSceneName;
            private string m_newSceneName;
            #endregion
            private bool m_isShortTp;
            
            #region Public Properties
            public Vector3 centerPos => m_centerPos;
            /// <summary>
            /// Both branches require no loading panel and the same level string id. The source only
            /// selects which branch matches, so the result equals that shared condition.
            /// </summary>
            public bool noLoading => (!m_hasLoading && m_source != LoadingSource.ClientTeleport && m_newLevelIdStr == m_oldLevelIdStr)
                                     || (m_source == LoadingSource.ClientTeleport && !m_hasLoading && m_newLevelIdStr == m_oldLevelIdStr);
            #endregion
            #endregion

            #region Methods
            /// <summary>
            /// 根据传入的关卡ID等信息，创建并初始化 LoadingPipeline 的所有加载步骤（Step）。
            /// 会依次通过 _InitSteps 创建地图加载、关卡加载、场景加载、开始关卡和收尾等步骤。
            /// </summary>
            /// <param name="source">加载来源（如服务器进入、传送等）</param>
            /// <param name="targetLevelIdNum">目标大地图关卡ID</param>
            /// <param name="centerPos">传送中心点坐标</param>
            /// <param name="teleportParam">传送相关参数（可选）</param>
            /// <param name="teleportAction">传送完成后要执行的回调（可选）</param>
            /// <param name="finishCb">关卡加载结束时回调（可选）</param>
            public LoadingPipeline(LoadingSource source,
                                    int targetLevelIdNum,
                                    Vector3 centerPos,
                                    TeleportParam? teleportParam = null,
                                    Action teleportAction = null,
                                    Action finishCb = null)
            {
                m_source = source;
                m_levelIdNum = targetLevelIdNum;
                m_centerPos = centerPos;
                // A null parameter becomes a default TeleportParam.
                m_teleportParam = teleportParam.GetValueOrDefault();
                m_teleportAction = teleportAction;
                m_finishCallback = finishCb;

                m_loadingNeighbourLevelIds = new List<int>();
                m_loadingNeighbourLevels = new List<GameLevel>();
                m_stopwatch = new Stopwatch();

                // The current level is read at enqueue time; Prepare reads it again when the
                // pipeline actually starts.
                var curLevel = LevelManager.Instance.curLevel;
                if (curLevel != null && curLevel.levelCfg != null)
                {
                    m_oldLevelIdStr = curLevel.levelCfg.id;
                    m_oldSceneName = curLevel.levelCfg.sceneName;
                }

                m_levelCfg = ConfigManager.Instance.GetLevelConfig(m_levelIdNum);
                if (m_levelCfg != null)
                {
                    m_mapConfig = ConfigManager.Instance.GetMapConfig(m_levelCfg.mapIdStr);
                    m_newLevelIdStr = m_levelCfg.id;
                    m_newSceneName = m_levelCfg.sceneName;
                }

                // With no current level the old scene name is null, so any target with a scene
                // name counts as a new map and gets the loading panel.
                m_isNewMap = m_oldSceneName != m_newSceneName;
                m_hasLoading = m_isNewMap;

                _InitSteps();
            }

            /// <summary>
            /// 初始化所有加载步骤（Step）并将其加入流程，每个步骤占相同的进度比重。
            /// </summary>
            private void _InitSteps()
            {
                // Five steps with weight 0.2 each, in the order map, level data, scene, start,
                // finish. Adding or removing a step needs stepCount to change so that the weights
                // still add up to 1.
                const int stepCount = 5;
                var weight = 1.0f / stepCount;

                m_steps.Add(new LoadMapStep(this, weight));
                m_steps.Add(new LoadLevelStep(this, weight));
                m_steps.Add(new LoadSceneStep(this, weight));
                m_steps.Add(new StartLevelStep(this, weight));
                m_steps.Add(new FinishStep(this, weight));
            }

            /// <summary>
            /// 创建并配置新的 GameScene（游戏大地图场景）。
            /// </summary>
            /// <returns>处理完成的 BaseGameScene 实例</returns>
            private BaseGameScene _CreateNewScene()
            {
                // Takes the four characters starting at index 2 of the scene name and parses them
                // as an integer id. A name shorter than six characters, or non-digits in that
                // range, throws here.
                var mapID = int.Parse(m_levelCfg.sceneName.Substring(2, 4), NumberStyles.Integer);
                
                var gameScene = BaseGameScene.CreateNewScene(mapID);
                
                return gameScene;
            }

            /// <summary>
            /// 协程打开Loading界面
            /// </summary>
            private IEnumerator _OpenLoadingPanel()
            {
                // Opens only when loading is wanted and a UI manager exists, tells the audio state
                // system, and waits one frame.
                if (m_hasLoading && UIManager.instance != null)
                {
                    UIManager.instance.OpenWindow(UI_InGame_Loading_PanelSmallInsigated.WindowName, UILayer.Loading);
                    Singleton<global::Beyond.Gameplay.Audio.AudioManager>.instanceOrNull?.stateSystem?.OnLoadingPanelTriggered(true);

                    yield return Yielders.NextFrame;
                }
            }
            
            private void _CloseLoadingPanel()
            {
                // Loading界面需要手动关闭（因为在旅店关闭无缝地图时，切换到旅店的载入界面和旅店那边直接切UI不完全相同，因此需要靠这个关闭）
                Singleton<global::Beyond.Gameplay.Audio.AudioManager>.instanceOrNull?.stateSystem?.OnLoadingPanelTriggered(false);
                // Called from Cleanup only when m_hasLoading is set. It tells the audio state
                // system first, then closes the window when a UI manager exists.
                if (UIManager.instance != null)
                {
                    // 重写Lobby页面调用的错误
                    if (!m_isNewMap)
                    {
                        UIManager.instance.ReportCloseAllWindowsDirectly();
                    }
                    else
                    {
                        UIManager.instance.CloseWindow(UI_InGame_Loading_PanelSmallInsigated.WindowName);   
                    }
                }
            }

            /// <summary>
            /// 让全局世界（时间等）暂停，因为无缝地图加载资源需要阻塞主线程，容易上次Client，导致超时
            /// </summary>
            private void _PauseWorld()
            {
                // Same-scene loads do not pause time. The stopwatch also runs only while paused,
                // so the elapsed time in the log is 0 otherwise.
                if (!m_hasLoading)
                {
                    return;
                }
                
                m_stopwatch.Start();
                // The stopwatch is passed to TimeSystem together with the pause, and the returned
                // handle is what _ResumeWorld gives back.
                m_pauseTimeHandle = TimeSystem.StopTime(m_stopwatch, "GameLevelLoading", StopTimeType.ProfilerNativePlayer);
            }

            /// <summary>
            /// 恢复全局世界
            /// </summary>
            private void _ResumeWorld()
            {
                if (!m_hasLoading)
                {
                    return;
                }
                
                // No handle means no pause was taken, so there is nothing to continue.
                if (m_pauseTimeHandle == 0)
                {
                    return;
                }

                TimeSystem.ContinueTime(m_pauseTimeHandle);
                m_stopwatch.Stop();
            }

            /// <summary>
            /// 运行本条Pipeline前的准备
            /// </summary>
            protected override void Prepare()
            {
                // Old values are cleared and read again because a queued pipeline starts after
                // earlier ones may have changed the current level. m_hasLoading is recomputed
                // before _PauseWorld reads it.
                m_oldLevelIdStr = null;
                m_oldSceneName = null;
                var curLevel = LevelManager.Instance.curLevel;
                if (curLevel != null && curLevel.levelCfg != null)
                {
                    m_oldLevelIdStr = curLevel.levelCfg.id;
                    m_oldSceneName = curLevel.levelCfg.sceneName;
                }

                m_isNewMap = m_oldSceneName != m_newSceneName;
                m_hasLoading = m_isNewMap;

                // Paused here, and resumed in Cleanup at the end or in CleanupOnRelease if the
                // manager is released.
                _PauseWorld();
            }
            
            /// <summary>
            /// 清理本次加载,加载结束后回调
            /// </summary>
            public override void Cleanup()
            {
                // Resumes time first, then logs, closes the panel when one was opened, and runs
                // the finish callback last.
                _ResumeWorld();
                
                // 打关卡开始log
                if (m_source == LoadingSource.ClientTeleport)
                {
                    // Client teleports send only the hook line. Server loads also write the timed
                    // main-info log and a plain log line.
                    HookLogic.DebugHook_S2C("LevelStart",
                        $"LevelStart|Manual|{(!m_isNewMap ? "" : $"newmap:{m_newLevelIdStr}|oldmap:{m_oldLevelIdStr}|oldscene:{m_oldSceneName}|newscene:{m_newSceneName}")}");
                }
                else
                {
                    // The elapsed time comes from the stopwatch started in _PauseWorld, so it is 0
                    // when time was not paused.
                    DLogger.MainInfo($"LevelStart,map:{m_levelIdNum} 😊😊,[{m_stopwatch.ElapsedMilliseconds:N1}ms]");
                    DLogger.Log($"LevelStart|Manual|{(!m_isNewMap ? "" : $"newmap:{m_newLevelIdStr}|oldmap:{m_oldLevelIdStr}|oldscene:{m_oldSceneName}|newscene:{m_newSceneName}")}");
                    HookLogic.DebugHook_S2C("LevelStart",
                        $"LevelStart|Manual|{(!m_isNewMap ? "" : $"newmap:{m_newLevelIdStr}|oldmap:{m_oldLevelIdStr}|oldscene:{m_oldSceneName}|newscene:{m_newSceneName}")}");
                }
                
                if (m_hasLoading)
                {
                    _CloseLoadingPanel();    
                }
                
                // Loading界面触发完成后，才开始触发后续的事件
                m_finishCallback?.Invoke();
            }

            /// <summary>
            /// 添加加载任务
            /// </summary>
            /// <param name="stage"></param>
            /// <param name="asyncTask"></param>
            public void AddLevelStartTask(LevelStartStage stage, LevelStartAsyncTask asyncTask)
            {
                // Tasks go into the first StartLevelStep in the steps list. _InitSteps always adds
                // one, so the warning shows only if that list lacks such a step.
                foreach (var step in m_steps)
                {
                    if (step is StartLevelStep startStep)
                    {
                        startStep.AddStartAsyncTask(stage, asyncTask);
                        return;
                    }
                }

                DLogger.Warning($"Add LevelStartAsyncTask Failed for stage {stage}");
            }

            /// <summary>
            /// 管理器释放时的清理
            /// </summary>
            public void CleanupOnRelease()
            {
                // Only resumes time. No log, panel close or finish callback runs for a pipeline
                // cut short by release.
                _ResumeWorld();
            }

            public override string ToString()
            {
                return $"LoadingPipeline(source:{m_source}, level:{m_levelIdNum}, levelId:{m_newLevelIdStr}, pos:{m_centerPos})";
            }
            
            public string EmptyText() { return string.Empty; }
            #endregion
        }

        /// <summary>
        /// 无缝大地图的分片处理器，根据角色位置计算需要加载和卸载的相邻关卡
        /// </summary>
        protected class SeamlessMapProcessor
        {
            #region Fields
            /// <summary>
            /// Null until SetupMap. While it is null, range checks give false, ids give 0 and Tick
            /// does nothing.
            /// </summary>
            private MapConfig m_curMapConfig;
            /// <summary>
            /// -1 means no known cell. StartTraverse and _Reset set it, so the next Tick sees any
            /// cell as a change; an out-of-grid position also stores -1.
            /// </summary>
            private int m_curPosIndex = -1;
            private bool m_tickTraverse;
            /// <summary>
            /// Ids counted as loaded. A traverse adds an id before starting its seamless load;
            /// UnloadLevel or a failed load removes it.
            /// </summary>
            private readonly HashSet<int> m_loadedLevelIds = new HashSet<int>();
            /// <summary>
            /// Level ids within radius 1 of the latest center cell, rebuilt on each traverse and on
            /// each CalculateNeighbourLevels call.
            /// </summary>
            private readonly HashSet<int> m_pendingLevelIds = new HashSet<int>();
            /// <summary>
            /// Grid indices of the latest 3×3 block, filled alongside the level set.
            /// </summary>
            private readonly HashSet<int> m_tempGridSet = new HashSet<int>();
            /// <summary>
            /// Scratch list reused for both the to-load pass and the to-unload pass. It is emptied
            /// between passes.
            /// </summary>
            private readonly List<int> m_toLoadLevelIds = new List<int>();
            #endregion

            public MapConfig curMapConfig => m_curMapConfig;

            /// <summary>The levels counted as loaded (a copy).</summary>
            public List<int> loadedLevelIds => new List<int>(m_loadedLevelIds);

            #region Methods
            public void SetupMap(MapConfig mapConfig)
            {
                // _Reset drops the loaded ids without unloading any level and stops traversal.
                // Traversal stays off until StartTraverse is called.
                _Reset();
                m_curMapConfig = mapConfig;
            }

            public void StartTraverse()
            {
                m_curPosIndex = -1;
                m_tickTraverse = true;
            }

            public void StopTraverse()
            {
                m_tickTraverse = false;
            }

            public void Tick(float deltaTime)
            {
                // Does nothing while traversal is stopped, while no map is set up, or while there
                // is no local player.
                if (!m_tickTraverse || m_curMapConfig == null)
                {
                    return;
                }

                var localPlayer = BattleManager.Instance.localPlayer;
                if (localPlayer == null)
                {
                    return;
                }

                // Only a change of cell triggers a traverse. Staying inside one cell costs one
                // index computation per frame.
                var newIndex = _CalculatePosGridIndex(localPlayer.position);
                if (newIndex != m_curPosIndex)
                {
                    var oldIndex = m_curPosIndex;
                    m_curPosIndex = newIndex;
                    _PosIndexChange(oldIndex, newIndex);
                }
            }

            public int GetLevelIdByPos(Vector3 pos)
            {
                if (m_curMapConfig == null)
                {
                    return 0;
                }

                return _CalculatePosLevelIdNum(pos);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int _GetLevelIdNumByGrid(MapConfig mapConfig, int posGrid)
            {
                // levelIds is a flat row-major array read as y × sideGridNum + x. An entry of 0
                // means the cell has no level.
                return mapConfig.levelIds[posGrid];
            }

            public bool IsInMapRange(Vector3 pos)
            {
                // False with no map set up. Otherwise true when the position's cell lies inside
                // the sideGridNum × sideGridNum grid.
                return m_curMapConfig != null && _CalculatePosGridIndex(pos) >= 0;
            }

            /// <summary>
            /// 计算中心点周围需要加载的关卡
            /// </summary>
            public void CalculateNeighbourLevels(Vector3 centerPos, List<int> neighbourLevels)
            {
                // The output is cleared first. It stays empty when no map is set up or the center
                // lies outside the grid.
                neighbourLevels.Clear();
                if (m_curMapConfig == null)
                {
                    return;
                }

                var centerIndex = _CalculatePosGridIndex(centerPos);
                if (centerIndex < 0)
                {
                    return;
                }

                // Fills m_pendingLevelIds, which overwrites the set the last traverse built.
                _CalculatePosGridAndLevel(centerIndex, 1, m_tempGridSet, m_pendingLevelIds);
                neighbourLevels.AddRange(m_pendingLevelIds);
            }

            public void AddLoaded(int levelIdNum)
            {
                m_loadedLevelIds.Add(levelIdNum);
            }

            public void RemoveLoaded(int levelIdNum)
            {
                m_loadedLevelIds.Remove(levelIdNum);
            }

            private void _Reset()
            {
                m_curMapConfig = null;
                m_curPosIndex = -1;
                m_tickTraverse = false;
                m_loadedLevelIds.Clear();
                m_pendingLevelIds.Clear();
                m_tempGridSet.Clear();
                m_toLoadLevelIds.Clear();
            }

            private void _PosIndexChange(int oldIndex, int newIndex)
            {
                // Leaving the grid triggers no loads or unloads. Loaded levels stay until the
                // player re-enters the grid and a traverse runs.
                if (newIndex < 0)
                {
                    return;
                }

                _CalculateTraverse(oldIndex, newIndex);
            }

            private void _CalculateTraverse(int oldIndex, int newIndex)
            {
                // Example: with sideGridNum 4 and new cell 6, which is (2,1), the pending set
                // holds the levels of cells 1–3, 5–7 and 9–11.
                _CalculatePosGridAndLevel(newIndex, 1, m_tempGridSet, m_pendingLevelIds);

                m_toLoadLevelIds.Clear();
                foreach (var levelIdNum in m_pendingLevelIds)
                {
                    if (!m_loadedLevelIds.Contains(levelIdNum))
                    {
                        m_toLoadLevelIds.Add(levelIdNum);
                    }
                }

                // Each id is marked loaded before its load starts, so a failed load can remove it
                // again and the next traverse does not request it twice.
                foreach (var levelIdNum in m_toLoadLevelIds)
                {
                    AddLoaded(levelIdNum);
                    s_loader?.SeamlessLoadLevel(levelIdNum);
                }

                m_toLoadLevelIds.Clear();
                // Any loaded id outside the new neighbourhood is collected for unloading.
                foreach (var levelIdNum in m_loadedLevelIds)
                {
                    if (!m_pendingLevelIds.Contains(levelIdNum))
                    {
                        m_toLoadLevelIds.Add(levelIdNum);
                    }
                }

                // Walks the snapshot list because UnloadLevel calls RemoveLoaded, which changes
                // m_loadedLevelIds.
                foreach (var levelIdNum in m_toLoadLevelIds)
                {
                    if (s_loader != null)
                    {
                        s_loader.UnloadLevel(levelIdNum);
                    }
                    else
                    {
                        // Without a loader, only the bookkeeping is updated.
                        RemoveLoaded(levelIdNum);
                    }
                }

                m_toLoadLevelIds.Clear();
            }

            private int _CalculatePosGridIndex(Vector3 pos)
            {
                // Example: origin (0,0,0), gridSize 100, sideGridNum 4, position (250, y, 130)
                // gives cell (2,1) and index 6. Any x or z below the origin floors to a negative
                // coordinate, which gives -1.
                var offset = pos - m_curMapConfig.originPos;
                var coord = new Vector2Int(Mathf.FloorToInt(offset.x / m_curMapConfig.gridSize),
                                           Mathf.FloorToInt(offset.z / m_curMapConfig.gridSize));
                return _2DIndexToGridIndex(coord);
            }

            private int _CalculatePosLevelIdNum(Vector3 pos)
            {
                var gridIndex = _CalculatePosGridIndex(pos);
                if (gridIndex < 0)
                {
                    return 0;
                }

                return _GetLevelIdNumByGrid(m_curMapConfig, gridIndex);
            }

            private Vector2Int _GridIndexTo2DIndex(int gridIndex)
            {
                var width = m_curMapConfig.sideGridNum;
                // Inverse of _2DIndexToGridIndex: index 6 with width 4 gives (6 % 4, 6 / 4) =
                // (2,1).
                return new Vector2Int(gridIndex % width, gridIndex / width);
            }

            private void _CalculatePosGridAndLevel(int centerIndex, int radius, HashSet<int> grids, HashSet<int> levels)
            {
                grids.Clear();
                levels.Clear();

                var center = _GridIndexTo2DIndex(centerIndex);
                // Radius 1 covers a 3×3 block. Cells off the grid are skipped, so a corner cell
                // yields only 4 cells.
                for (int dy = -radius; dy <= radius; dy++)
                {
                    for (int dx = -radius; dx <= radius; dx++)
                    {
                        var gridIndex = _2DIndexToGridIndex(new Vector2Int(center.x + dx, center.y + dy));
                        if (gridIndex < 0)
                        {
                            continue;
                        }

                        grids.Add(gridIndex);
                        var levelIdNum = _GetLevelIdNumByGrid(m_curMapConfig, gridIndex);
                        // Cells whose entry is 0 add no level. A level spread over several cells
                        // is added once, because the set ignores duplicates.
                        if (levelIdNum != 0)
                        {
                            levels.Add(levelIdNum);
                        }
                    }
                }
            }

            private int _2DIndexToGridIndex(Vector2Int coord)
            {
                // Any coordinate outside 0 to sideGridNum − 1 maps to -1, which every caller
                // treats as outside the map.
                if (coord.x < 0 || coord.y < 0 ||
                    coord.x >= m_curMapConfig.sideGridNum || coord.y >= m_curMapConfig.sideGridNum)
                {
                    return -1;
                }

                return coord.y * m_curMapConfig.sideGridNum + coord.x;
            }
            #endregion
        }
    }
}
