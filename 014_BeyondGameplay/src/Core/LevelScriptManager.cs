/*
 * Keeps the client-side runtimes of level scripts, grouped into one container per loaded level.
 * OnInit builds the collections and subscribes to the server's per-script property message and to
 * the self-scene-info event. OnLevelLoaded creates a level's container and a runtime for each
 * script in the level data, then applies the current scene info. OnLevelUnload and OnRelease
 * recycle the runtimes. Server updates reach a runtime through TryGetLevelScript, which finds a
 * script pointer's container by level id or by a scan. Each Tick advances the runtimes that allow
 * it and triggers spawners for started, set-up scripts.
 */
using System.Collections;
using System.Collections.Generic;
using Base.Beyond;
using Cheetah.Common.Beyond;
using U8SDK;
using UnityEngine;
using Beyond.Network;
using Beyond.Dlogger;
using Google.Protobuf.Collections;
using Newtonsoft.Json;
using Proto;
using TickFunction = Beyond.TickFunction;
using ScriptTaskState = Beyond.GEnums.ScriptTaskState;
using LevelScriptState = Beyond.GEnums.LevelScriptState;

namespace Beyond.Gameplay.Core
{
    public partial class LevelScriptManager : BaseWorldManager
    {
        /// <summary>
        /// Holds the same containers as m_scriptContainerDict, in load order. Tick, _ClearAll and
        /// the level-id fallback scan walk this list, and OnLevelLoaded and OnLevelUnload keep both
        /// collections in step.
        /// </summary>
        public List<LevelScriptContainer> containerList;

        private bool m_worldStarted;

        /// <summary>
        /// Read through GetInLoadingWait.
        /// </summary>
        private bool m_isInLoadingWait;
        
        private int m_currentTickIdx;

        private const float ITERATE_ALL_SCRIPT_RUNTIME_TIME_SEC = 0.4f;
        
        private TickFunction m_unscaledTick;
        
        /// <summary>
        /// Keyed by a level's numeric id (levelIdNum). There is at most one container per level,
        /// since OnLevelLoaded returns early when the key already exists.
        /// </summary>
        private Dictionary<int, LevelScriptContainer> m_scriptContainerDict;

        // 场景Id -> 该场景所有输出器 enable/active 状态
        private Dictionary<string, SceneLevelScriptStateGroup> m_allSceneScriptStateGroupDict;
        // 辅助变量
        // 当接复活/休整点后是否下一帧激活 allSceneScriptStateGroup
        private bool m_markLevelReviveOrRestSetEnable = false;
        // 是否下一帧激活 allSceneScriptStateGroup
        private bool m_markLevelReviveOrRestSetActive = false;
        // 复活/休整点的 sceneId
        private string m_markLevelReviveOrRestSceneId;

        public bool canUnscaledTick { get; }
        
        private int _GetLevelIdFromLevelScriptPtr(LevelScriptPtr levelScriptPtr)
        {
            // The container holding the script: the pointer's level id when a container has it,
            // else the level of the first container that holds the script id.
            int levelId = levelScriptPtr.levelId;
            // Example: a pointer with level id 3 and script id 7. If container 3 lacks script 7
            // but container 5 holds it, the scan below returns 5.
            if (m_scriptContainerDict.TryGetValue(levelId, out var byLevel) && byLevel.runtimeDict.ContainsKey(levelScriptPtr.scriptId))
                return levelId;
            foreach (var container in containerList)
            {
                if (container.runtimeDict.ContainsKey(levelScriptPtr.scriptId))
                    return container.levelIdNum;
            }
            // 0 is returned as a level id, so the caller's dictionary lookup then succeeds only if
            // a container is registered under 0 and holds the script.
            return 0;
        }
        
        public bool GetInLoadingWait()
        {
            return m_isInLoadingWait;
        }

        public bool TryGetLevelScript(LevelScriptPtr levelScriptPtr, out LevelScriptRuntime result,
            bool showWarning = false)
        {
            result = null;
            // The null check covers calls made before OnInit has built the dictionary. result
            // stays null on every failure path, so callers can test it directly.
            if (m_scriptContainerDict != null
                && m_scriptContainerDict.TryGetValue(_GetLevelIdFromLevelScriptPtr(levelScriptPtr), out var container)
                && container.runtimeDict.TryGetValue(levelScriptPtr.scriptId, out result))
            {
                return true;
            }
            // The warning is opt-in: the server-sync methods pass true, while GetLevelScript
            // passes nothing and stays silent.
            if (showWarning)
                Debug.LogWarning($"LevelScriptManager: no level script {levelScriptPtr.scriptId}");
            return false;
        }

        public LevelScriptRuntime GetLevelScript(LevelScriptPtr levelScriptPtr)
        {
            // Returns null when the script is not found.
            TryGetLevelScript(levelScriptPtr, out var result);
            return result;
        }

        public bool TryGetModule<T>(LsmPtr ptr, out T result, bool showWarning = false)
            where T : LevelScriptModule
        {
            result = null;
            return false;
        }
        
        private SceneLevelScriptStateGroup _GetSceneScriptStateGroup(string sceneId)
        {
            return null;
        }

        private void _UpdateSceneLevelScriptStateGroupDict(string sceneId, LevelScriptPtr scriptPtr,
            LevelScriptState state)
        {
        }

        public void StartUnscaledTick()
        {
        }

        public void StopUnscaledTick()
        {
        }

        private void _StartLoadingWait()
        {
        }

        public void StopLoadingWait()
        {
        }

        public void ResetLevelScriptBegin(LevelScriptPtr scriptPtr)
        {
        }

        public void ResetLevelScriptEnd(LevelScriptPtr scriptPtr)
        {
        }

        public void ServerSyncLevelScript(LevelScriptPtr scriptPtr, string sceneId,
            MapField<int, DYNAMIC_PARAMETER> serverDynamicParams, LevelScriptState state, bool isDone, int stage,
            RepeatedField<SCD_TRIGGER_VOLUME_INFO> triggerVolumeInfos)
        {
            // Pushes the server's dynamic parameters, done flag, state, stage and trigger-volume
            // infos into the runtime in one call. The log reads state back from the runtime, so it
            // shows the value after the sync.
            if (TryGetLevelScript(scriptPtr, out var runtime, true))
            {
                runtime.ServerSync(serverDynamicParams, isDone, state, stage, triggerVolumeInfos);
                Debug.Log($"LevelScriptManager: level script {scriptPtr.scriptId} of level {runtime.levelIdNum} synced, state {runtime.state}, started {runtime.isStarted}");
            }
        }

        public void ServerSyncDone(int levelIdNum)
        {
        }
        
        public bool IsLevelScriptContainerInitScriptLoaded(int levelIdNum)
        {
            return false;
        }

        public void UpdateLevelScriptTaskState(LevelScriptPtr scriptPtr, ScriptTaskPtr taskKey,
                                               ScriptTaskState taskState)
        {
        }

        public void UpdateLevelScriptTaskObjectiveIsCompleted(LevelScriptPtr scriptPtr, ScriptTaskPtr taskKey,
            MapField<string, bool> objectiveMap)
        {
        }

        public void UpdateLevelScriptTaskStartFinish(LevelScriptPtr scriptPtr, ScriptTaskPtr taskKey)
        {
        }

        public void ServerSyncLevelScriptProperties(LevelScriptPtr scriptPtr,
            MapField<int, DYNAMIC_PARAMETER> serverProperties)
        {
            // An unknown pointer only logs a warning, and the properties are dropped.
            if (TryGetLevelScript(scriptPtr, out var runtime, true))
            {
                runtime.ServerSyncProperties(serverProperties);
            }
        }

        public void ServerSyncLevelScriptIsDone(LevelScriptPtr scriptPtr, string sceneId, bool isDone)
        {
        }

        public void ServerSyncLevelScriptStage(LevelScriptPtr scriptPtr, string sceneId, int stage)
        {
        }

        public void ServerSyncLevelScriptTriggerVolume(LevelScriptPtr scriptPtr, int sceneNumId,
            RepeatedField<SCD_TRIGGER_VOLUME_INFO> triggerVolumes)
        {
        }

        public void ServerSyncLevelScriptState(LevelScriptPtr scriptPtr, string sceneId, LevelScriptState newState, bool isCompleted)
        {
        }

        public void ServerSyncLevelScriptState(LevelScriptPtr scriptPtr, string sceneId, LevelScriptState newState,
            ScriptEndReason endReason, bool isCompleted)
        {
        }

        public void OnLevelReviveOrRest(string sceneId)
        {
        }

        public void CheckMarkLevelReviveOrRestSetEnabled()
        {
        }

        public void CheckMarkLevelReviveOrRestSetActive()
        {
        }

        public bool AllowEntityToStart(ulong parentScriptId)
        {
            return false;
        }

        /// <summary>
        /// Only wait for instantly starting scripts.
        /// </summary>
        /// <param name="timeout">In real time sec.</param>
        public IEnumerator WaitForInstantStartOrActiveLevelScripts(GameLevel gameLevel, float timeout)
        {
            return null;
        }

        public bool CheckNeedWaitForInstantStartOrActiveLevelScripts(GameLevel gameLevel)
        {
            return false;
        }

        /// <summary>
        /// 把所有装载等待关卡开始
        /// </summary>
        public void StartAllLoadingWaitScripts()
        {
        }

        public override void OnWorldStart()
        {
        }

        public override void OnLevelLoaded(GameLevel gameLevel)
        {
            // The level's scripts as its data lists them (brief data by script id); each runtime
            // loads its script data, then the server's state of the scene's scripts is applied.
            var levelData = GameInstance.dataManager?.LoadLevelData(gameLevel.levelId);
            // Returns without change when the data manager or the level data is missing, or when
            // this level already has a container. A repeated load therefore neither duplicates
            // runtimes nor throws on Dictionary.Add.
            if (levelData?.levelScriptBriefDataDict == null || m_scriptContainerDict.ContainsKey(gameLevel.levelIdNum))
                return;

            var container = new LevelScriptContainer { levelIdNum = gameLevel.levelIdNum };
            // The container's runtime context is set to server map type and default map mode
            // before any runtime is created, so it is already in place when each runtime's Init
            // receives the container.
            container.RuntimeContext.mapType = MapType.Server;
            container.RuntimeContext.mapMode = MapMode.Default;
            m_scriptContainerDict.Add(gameLevel.levelIdNum, container);
            containerList.Add(container);
            foreach (var pair in levelData.levelScriptBriefDataDict)
            {
                var briefData = pair.Value;
                // The brief data objects come from the loaded level data and are written in place:
                // the dictionary key becomes the script id, and the level's string and numeric ids
                // are stamped on.
                briefData.scriptId = pair.Key;
                briefData.levelId = gameLevel.levelId;
                briefData.levelNum = gameLevel.levelIdNum;
                var runtime = RecycleHelper.SafeCreateObject<LevelScriptRuntime>();
                // The runtime is registered in the container before Init runs, so it is already
                // present in runtimeDict when Init receives that container.
                container.runtimeDict.Add(pair.Key, runtime);
                runtime.Init(new LevelScriptPtr(pair.Key), container, briefData);
            }
            Debug.Log($"LevelScriptManager: level {gameLevel.levelIdNum} has {container.runtimeDict.Count} level scripts");

            // Applies the scene info already held by GameInstance. If that info arrived before
            // this level loaded, _OnSelfSceneInfo found no container then and returned, so this
            // call replays it now.
            _OnSelfSceneInfo(GameInstance.selfSceneInfo);
        }

        /// <summary>The server's scene message (kept or new): the states of the loaded scene's scripts.</summary>
        private void _OnSelfSceneInfo(SC_SELF_SCENE_INFO sceneInfo)
        {
            // The scene's numeric id is matched against level numeric ids, so scene info for a
            // level without a container is ignored. A null message also does nothing.
            if (sceneInfo == null || !m_scriptContainerDict.ContainsKey(sceneInfo.SceneNumId))
                return;
            foreach (var info in sceneInfo.LevelScripts)
            {
                // Each entry's state is cast from the proto value to LevelScriptState, and the
                // scene id is passed as a string.
                ServerSyncLevelScript(new LevelScriptPtr(info.ScriptId), sceneInfo.SceneId.ToString(), info.Properties, (LevelScriptState)info.State,
                    info.IsDone, info.Stage, info.TriggerVolumeInfos);
            }
        }

        public override void OnLevelUnload(GameLevel level)
        {
            // Unloading a level with no container does nothing. Otherwise the runtimes go back to
            // the recycle pool, and the dictionary is cleared so the dropped container holds no
            // references to recycled objects.
            if (m_scriptContainerDict.Remove(level.levelIdNum, out var container))
            {
                containerList.Remove(container);
                foreach (var runtime in container.runtimeDict.Values)
                    runtime.Recycle();
                container.runtimeDict.Clear();
            }
        }

        public override void OnMapUnloaded(string mapIdStr)
        {
        }

        private void _ClearAll()
        {
            // Applies the same teardown as OnLevelUnload to every container, then also empties the
            // scene state groups.
            foreach (var container in containerList)
            {
                foreach (var runtime in container.runtimeDict.Values)
                    runtime.Recycle();
                container.runtimeDict.Clear();
            }
            containerList.Clear();
            m_scriptContainerDict.Clear();
            m_allSceneScriptStateGroupDict.Clear();
        }

        protected override void OnInit()
        {
            // All collections are created here. Before OnInit they are null, and TryGetLevelScript
            // is the member that checks for that.
            containerList = new List<LevelScriptContainer>();
            m_scriptContainerDict = new Dictionary<int, LevelScriptContainer>();
            m_allSceneScriptStateGroupDict = new Dictionary<string, SceneLevelScriptStateGroup>();
            NetBus.Listen(SCMessageID.SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY, _OnUpdateLevelScriptProperty);
            GameInstance.onSelfSceneInfo += _OnSelfSceneInfo;
        }

        protected override void OnRelease()
        {
            // Unsubscribes before _ClearAll, so no property message or scene info reaches a
            // runtime after it has been recycled.
            NetBus.UnListen(SCMessageID.SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY, _OnUpdateLevelScriptProperty);
            GameInstance.onSelfSceneInfo -= _OnSelfSceneInfo;
            _ClearAll();
        }

        /// <summary>The server sets properties of a script of the scene (SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY).</summary>
        private void _OnUpdateLevelScriptProperty(in NetResponse response)
        {
            // Parses the message body from the raw buffer, starting at BodyOffset, with the length
            // taken from the head block.
            var msg = SC_SCENE_UPDATE_LEVEL_SCRIPT_PROPERTY.Parser.ParseFrom(response.OriginBodyBuffer, response.BodyOffset, (int)response.OriginHeadBlock.length);
            // Routes through ServerSyncLevelScriptProperties, which warns and drops the update
            // when the script is not loaded.
            ServerSyncLevelScriptProperties(new LevelScriptPtr(msg.ScriptId), msg.Properties);
        }

        public override void Tick(float deltaTime)
        {
            // Every script that allows it ticks; a started script that is set up starts the
            // spawners placed under it.
            foreach (var container in containerList)
            {
                // Both loops enumerate live collections. Nothing called from a runtime's Tick may
                // add or remove containers or runtimes, or the enumeration throws
                // InvalidOperationException.
                foreach (var runtime in container.runtimeDict.Values)
                {
                    if (runtime.allowTick)
                        runtime.Tick(deltaTime);
                    // The spawner trigger runs on every tick while the script is both started and
                    // set up, not just once. When there is no SpawnerManager instance, the call is
                    // skipped.
                    if (runtime.isStarted && runtime.setupDone)
                        SpawnerManager.instance?.TriggerStartOfLevelScript(runtime);
                }
            }
        }

        private void _UnscaledTick(float deltaTime)
        {
        }

        private void _CreateUnscaledTick()
        {
        }

        private void _ReleaseUnscaledTick()
        {
        }

        public void LogLevelScriptInfo(ulong scriptId)
        {
        }

        public void DebugOnlyFindAndLogPossiblyStuckScripts()
        {
        }

        public void DebugOnlyPrintLoadInfoForWaitSquad(LevelScriptRuntime lsRt)
        {
        }

        public void DebugOnlyPrintLoadInfoForWaitSubEntityInit(LevelScriptRuntime lsRt)
        {
        }

        public void DebugOnlyPrintLoadInfoForWaitSubEntityStart(LevelScriptRuntime lsRt)
        {
        }

        /// <summary>
        /// Sorts a scene's script pointers into disabled, enabled and active sets. Instances are
        /// the values of m_allSceneScriptStateGroupDict, which _ClearAll empties.
        /// </summary>
        public class SceneLevelScriptStateGroup
        {
            public HashSet<LevelScriptPtr> disabledScriptSet;
            public HashSet<LevelScriptPtr> enabledScriptSet;
            public HashSet<LevelScriptPtr> activeScriptSet;
        }
    }
}
