/*
 * Runs one monster spawner during play. SpawnerRuntime holds the spawner's instance and config
 * data and its lifecycle flags, and owns a Timeline built from the config as a tree of wave, group
 * and action blocks. Each tick passes down from the timeline to its waves, then to their groups,
 * then to their actions, and an action starts once the wave timer reaches its offset. Wave begin
 * and wave completion go to the server as protocol messages, and the replies come back through the
 * On* callbacks, which forward into the matching block. Spawn and death reports update per-wave,
 * per-group and spawner-wide state dictionaries keyed by entity id, and kill counts are read from
 * those. The runtime and all of its blocks are pooled objects, so OnRecycle and ResetRuntime must
 * clear every field a later reuse reads.
 */
using cmd;
using System;
using Beyond;
using Beyond.Common;
using Beyond.Common.Json;
using Beyond.Common.Net;
using Beyond.Base;
using Beyond.Network;
using Beyond.Event;
using Beyond.Data;
using Beyond.UI;
using Beyond.AI;
using Beyond.Character;
using Beyond.Common.Event;
using Beyond.Framework;
using Beyond.Gameplay.Logic;
using Beyond.Gameplay.Logic.Plugin;
using Beyond.Gameplay.Core;
using Beyond.Input;
using Beyond.DevOption;
using Beyond.RuntimeQuality;
using Beyond.Util;
using Beyond.Framework.Asyncio;
using Beyond.UI.Core;
using Beyond.Framework.Asyncio.Extensions;
using Beyond.Gameplay.Event;
using static Beyond.UI.Extensions;
using UnityEngine;
using BeyondNavMeshComponents;
using BeyondNavMeshComponents.NavMeshGenerationSettingPackages;
using Beyond.Framework.QueryN;
using Beyond.Advertisement;
using Beyond.Framework.Asyncio.Core;
using Beyond.Gameplay.Core.AbilityPacks;
using Beyond.Gameplay.Event.WorldEvents;
using Beyond.Feature;
using Beyond.Framework.Social.Networking.Data;
using Beyond.Audio;
using Beyond.UI.ValueObservableBinding;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Cutscene;
using Beyond.Gameplay.View;
using Beyond.Gameplay.ViewDetail;
using Beyond.Physical.Components;
using Beyond.Gameplay.Logic.Plugin.Conditions;
using Beyond.Gameplay.Act;
using Beyond.GEnums;
using Beyond.Framework.DataCenter;
using Puffin.CoreModule;
using Beyond.Gameplay.Audio;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Beyond.Gameplay.Core.Interfaces;
using Beyond.Gameplay.Core.Outside;
using Beyond.Gameplay.Core.Components;
using Beyond.Gameplay.Core.Components.Items;
using Beyond.Gameplay.Core.Components.Behavior;
using Beyond.Gameplay.Core.UI;
using Beyond.Gameplay.Core.Logic;
using Beyond.Gameplay.Core.Logic.LogicInstance;
using Beyond.Gameplay.Core.Logic.Journey;
using Beyond.Gameplay.Core.Logic.Actions;
using Google.Protobuf;

namespace Beyond.Gameplay.Core
{
    public partial class SpawnerRuntime : ReusableObject
    {
        /// <summary>
        /// Builds a new SpawnerPtr wrapping this instance on every read.
        /// </summary>
        public SpawnerPtr ptr => new SpawnerPtr(this);
        /// <summary>
        /// Assigned together with configData by SetupInstData, and both are nulled by ResetRuntime.
        /// </summary>
        public LevelSpawnerInstData instData;
        public SpawnerConfigData configData;

        /// <summary>
        /// The five lifecycle flags below are each set once per run by their own method and are
        /// only cleared by ResetRuntime.
        /// </summary>
        private bool m_levelStarted;
        private bool m_spawnerStartTriggered;
        private bool m_spawnerStarted;
        private bool m_spawnerStopped;
        private bool m_spawnerCompleted;
        
        /// <summary>
        /// Not created by this class. It must be assigned and initialised before DoStart, Tick or
        /// any wave/entity callback runs, because those dereference it without a null check.
        /// TriggerStop and OnRecycle do check it for null.
        /// </summary>
        public Timeline timeline;
        
        public bool isPaused { get; private set; }
        public bool isStarted => m_spawnerStarted;
        public bool isStopped => m_spawnerStopped;
        public bool isCompleted => m_spawnerCompleted;
        /// <summary>
        /// Recomputed on every read by summing the Dead entries of every group in every wave. For
        /// example, waves whose groups hold 3 and 2 dead entries give 5.
        /// </summary>
        public int killedCount => timeline.waveList.Sum(a => a.killedCount);

        public HashSet<string> enabledHiddenWaveKeySet;

        /// <summary>
        /// Holds runtime patrol overrides per action id. TryGetPatrolData and
        /// Timeline.OnEntitySpawned look here before falling back to the config's dictionary.
        /// </summary>
        [HideInInspector]
        public Dictionary<int, EnemyPatrolData> actionId2PatrolDataDict = new Dictionary<int, EnemyPatrolData>();
        /// <summary>
        /// The same dictionary instance is handed to every TimelineActionSpawnEnemy in
        /// _CreateActionBlock, so entries added here are visible to those actions' readiness and
        /// pre-born loops.
        /// </summary>
        [HideInInspector]
        public Dictionary<ulong, ObjectPtr<Entity>> spawnedEntityDict = new Dictionary<ulong, ObjectPtr<Entity>>();
        /// <summary>
        /// Also shared by reference with the spawn-enemy actions. AssignActionSpawnData writes
        /// NotSpawned here through an action, and Timeline.OnEntityDie writes Dead.
        /// </summary>
        [HideInInspector]
        public Dictionary<ulong, EntitySpawnState> entitySpawnStateDict = new Dictionary<ulong, EntitySpawnState>();

        /// <summary>
        /// True only between DoStart and TriggerStop while the spawner is not paused. Wave, group
        /// and action blocks repeat this same test in their own allowToTick.
        /// </summary>
        public bool allowToTick => m_spawnerStarted && !isPaused && !isStopped;
        
        /// <summary>
        /// Makes the preset-effect preload run at most once per run, and tells
        /// _CancelPreloadPresetEffect whether any loading was started.
        /// </summary>
        private bool m_preloadPresetEffect;
        private uint m_stopExploreMusicHandle;
        /// <summary>
        /// Called with the new spawner-wide total whenever a death is reported to the timeline,
        /// including deaths of entities that were not tracked in spawnedEntityDict.
        /// </summary>
        public Action<int> onKilledCountChanged;

        private void _SetStopExploreMusicHandle(uint value)
        {
            if (m_stopExploreMusicHandle != value)
            {
                m_stopExploreMusicHandle = value;
                GL.serviceContainer.Get<IAudioManagerService>().StopBGM(value);
            }
        }

        /// <summary>
        /// Call this before TriggerStart, DoStart or TryLoadConfigData, since all of them read
        /// instData or configData.
        /// </summary>
        public void SetupInstData(LevelSpawnerInstData instData)
        {
            this.instData = instData;
            configData = instData.@base<SpawnerConfigData>();
        }
        
        /// <summary>
        /// Only the first call per run stores the hidden-wave key set and starts the effect
        /// preload. Later calls return until ResetRuntime clears the flag.
        /// </summary>
        public void TriggerStart(HashSet<string> enabledHiddenWaveKeySet)
        {
            if (m_spawnerStartTriggered)
                return;

            m_spawnerStartTriggered = true;
            this.enabledHiddenWaveKeySet = enabledHiddenWaveKeySet;
            _PreloadPresetEffect();
        }

        /// <summary>
        /// Fire-and-forget: this returns before loading finishes, and any failure of the async load
        /// is not observed here.
        /// </summary>
        public void TryLoadConfigData()
        {
            SpawnerManager.instance.TryLoadConfigDataAsync(instData.configId, configData).Forget();
        }

        /// <summary>
        /// A second call only logs an error. The order of steps matters: the level is notified
        /// while isStarted still reads false, then the flag is set, then every action block
        /// receives OnSpawnerStart.
        /// </summary>
        public void DoStart()
        {
            if (m_spawnerStarted)
            {
                GL.Error($"SpawnerRuntime.DoStart error, current spawner is already started, uid: {instData.spawnerId}");
                return;
            }

            LevelManager.instance.curLevel.OnSpawnerStart(this);
            m_spawnerStarted = true;
            timeline.OnSpawnerStart();
            
            // Optional per-instance step that tells the level's dynamic group that a common start
            // happened.
            if (instData.noticeDynamicCommonStart)
                LevelManager.instance.curLevel.dynamicGroup.NotifyCommonStart();
            
            // An invalid trigger type is only logged; the spawner stays started.
            if (configData.triggerType == SpawnerTriggerType.InValid)
                GL.Error($"{instData.spawnerId}.TriggerType = {configData.triggerType}");
        }

        /// <summary>
        /// One-shot. After this, allowToTick is false for the rest of the run, so the timeline
        /// stops ticking even if the spawner is resumed.
        /// </summary>
        public void TriggerStop()
        {
            if (m_spawnerStopped)
                return;

            m_spawnerStopped = true;
            timeline?.OnSpawnerStop();
        }

        /// <summary>
        /// A second Pause while already paused logs an error and raises no event. A null key pauses
        /// silently. Either way, all blocks stop ticking until Resume.
        /// </summary>
        public void Pause(string raiseEventKey)
        {
            if(isPaused)
            {
                GL.Error("isPaused");
                return;
            }
            isPaused = true;
            if(raiseEventKey != null)
            {
                EventSystem.Instance.Raise(IntEvent.Get((int)EventEnum.EventEnumGameMechanicsTimelineSpawnerPause, raiseEventKey));
            }
        }

        /// <summary>
        /// Clears the pause unconditionally and raises no event.
        /// </summary>
        public void Resume()
        {
            isPaused = false;
        }
        
        /// <summary>
        /// Forwards only when the wave id, the group id and the entity's entry in that group are
        /// all known; otherwise the report is dropped. The group is updated before the wave, so the
        /// group's completion check runs first. The timeline then fires onKilledCountChanged with a
        /// total that already counts this death.
        /// </summary>
        public void OnEntityDie(ulong entityLid, int waveId, int groupId, int actionId)
        {
            if (timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                if (timeline.groupBlockDict.TryGetValue(groupId, out var groupBlock))
                {
                    if (groupBlock.entitySpawnStateDict.TryGetValue(entityLid, out _))
                    {
                        groupBlock.OnEntityDie(entityLid);
                        waveBlock.OnEntityDie(entityLid);
                        timeline.OnEntityDie(entityLid, waveId, groupId, actionId);
                    }
                }
            }
        }

        /// <summary>
        /// Reply to the begin-wave request sent by TimelineWaveBlock.TryToSendStart. The timeline
        /// then marks the wave started. Unknown wave ids are ignored.
        /// </summary>
        public void OnWaveBeginResponse(int waveId)
        {
            if(timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                timeline.OnWaveBeginResponse(waveId);
            }
        }

        /// <summary>
        /// Marks the wave pre-completed. Unknown wave ids are ignored.
        /// </summary>
        public void OnWavePreComplete(int waveId)
        {
            if (timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                waveBlock.OnWavePreComplete();
                timeline.OnWavePreComplete(waveId);
            }
        }
        
        /// <summary>
        /// The wave sends its confirm message before it is flagged complete.
        /// Timeline.OnWaveComplete then asks to confirm again, but m_sendConfirmComplete turns that
        /// second request into a no-op.
        /// </summary>
        public void OnWaveComplete(int waveId)
        {
            if(timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                waveBlock.OnWaveComplete();
                timeline.OnWaveComplete(waveId);
            }
        }

        /// <summary>
        /// One-shot: only the first call reaches the level.
        /// </summary>
        public void OnSpawnerComplete()
        {
            if (m_spawnerCompleted)
                return;

            m_spawnerCompleted = true;
            LevelManager.instance.curLevel.OnSpawnerComplete(this);
        }
        
        /// <summary>
        /// Matches spawn details to the group's actions by the rank of their action ids rather than
        /// by list position. A null or empty list does nothing, and unknown wave or group ids are
        /// ignored.
        /// </summary>
        public void SetupSpawnData(int waveId, int groupId, List<SpawnerManager.SpawnDataDetail> spawnDetailList)
        {
            if (spawnDetailList == null || spawnDetailList.Count <= 0)
                return;

            if (timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                if (timeline.groupBlockDict.TryGetValue(groupId, out var groupBlock))
                {
                    // sort by action id
                    List<KeyValuePair<int, int>> list = new List<KeyValuePair<int, int>>(spawnDetailList.Count);
                    // Each pair keeps the detail's action id and its original index, so the detail
                    // can be fetched again after sorting.
                    for (int idx = 0; idx < spawnDetailList.Count; idx++)
                    {
                        var detail = spawnDetailList[idx];
                        list.Add(new KeyValuePair<int, int>(detail.actionId, idx));
                    }
                    // Example: details with action ids [7, 3, 5] sort to (3,1), (5,2), (7,0).
                    // Detail 1 then goes to actionList[0], detail 2 to actionList[1] and detail 0
                    // to actionList[2].
                    list.Sort((a, b) => a.Key.CompareTo(b.Key));

                    // setup spawn data
                    for (int listIdx = 0; listIdx < list.Count; listIdx++)
                    {
                        var pair = list[listIdx];
                        // A mismatch is only logged; the detail is still written into the action
                        // at that rank.
                        if (groupBlock.actionList[listIdx].actionId != pair.Key)
                            GL.Error($"spawnMonster actionId mismatch, source {pair.Key}, target {groupBlock.actionList[listIdx].actionId}");
                        
                        // The action at this rank is cast to TimelineActionSpawnEnemy.
                        // Dictionary.Add throws if that action already has an entry for the same
                        // spawnIndex.
                        var detail = spawnDetailList[pair.Value];
                        (groupBlock.actionList[listIdx] as TimelineActionSpawnEnemy).spawnDataDict.Add(detail.spawnIndex, detail.entityId);
                    }
                }
            }
        }
        
        /// <summary>
        /// Looks the wave up by numeric id and returns its config key. On a miss it gives null and
        /// false.
        /// </summary>
        public bool TryGetWaveKey(int waveId, out string result)
        {
            if (timeline.waveBlockDict.TryGetValue(waveId, out var waveBlock))
            {
                result = waveBlock.waveKey;
                return true;
            }
            result = null;
            return false;
        }

        /// <summary>
        /// Same lookup as TryGetWaveKey, but for groups in the timeline's flat group dictionary.
        /// </summary>
        public bool TryGetGroupKey(int groupId, out string result)
        {
            if (timeline.groupBlockDict.TryGetValue(groupId, out var groupBlock))
            {
                result = groupBlock.groupKey;
                return true;
            }
            result = null;
            return false;
        }

        /// <summary>
        /// Works from config data, not the timeline, so it can run before the timeline is built. It
        /// returns false and 0 when the config is missing or has no waves.
        /// </summary>
        public bool TryGetEstimatedTotalSpawnCount(out int result)
        {
            if (configData == null || configData.waveList.Count <= 0)
            {
                result = 0;
                return false;
            }

            // Nested sum over waves, then groups, then actions. Only SpawnMonster actions add
            // their estimate; every other action counts 0. Example: one wave with two groups whose
            // actions are [SpawnMonster 3, RaiseEvent] and [SpawnMonster 4] gives 7.
            result = configData.waveList.Select(wave =>
            {
                return wave.groupList.Select(waveGroupKey =>
                {
                    var groupData = SpawnerManager.instance.GetSpawnerGroupData(waveGroupKey);
                    return groupData.actionList.Select(action =>
                    {
                        switch (action)
                        {
                            case SpawnerActions.SpawnMonster spawnMonster:
                                return spawnMonster.estimatedSpawnMonsterCount;
                        }

                        return 0;
                    }).Sum();
                }).Sum();
            }).Sum();

            return true;
        }

        /// <summary>
        /// The runtime override wins over the config entry. In both paths the data may be replaced
        /// by route-relative data, and a given gait then overrides the result. Both paths index
        /// timeline.actionBlockDict[actionId] directly, so the action must exist in the timeline.
        /// </summary>
        public bool TryGetPatrolData(int actionId, EnemyPatrolPointGait? enemyPatrolGait, out EnemyPatrolData result)
        {
            if (actionId2PatrolDataDict.TryGetValue(actionId, out result))
            {
                result = _RandomizePatrolData(timeline.actionBlockDict[actionId] as ITimelineActionBlockWithRouteId, result);

                if(enemyPatrolGait.HasValue)
                {
                    result.gait = enemyPatrolGait.Value;
                }
                return true;
            }
            
            // The config entry is cloned before randomizing and before the gait is written, so the
            // assignments below go to the clone rather than to the entry in configData.
            if (configData.actionId2PatrolDataDict.TryGetValue(actionId, out var temp))
            {
                result = temp.Clone() as EnemyPatrolData;
                result = _RandomizePatrolData(timeline.actionBlockDict[actionId] as ITimelineActionBlockWithRouteId, result);
                
                if (enemyPatrolGait.HasValue)
                {
                    result.gait = enemyPatrolGait.Value;
                }
                return true;
            }
            
            result = null;
            return false;
        }

        /// <summary>
        /// Returns the input unchanged unless the action has a non-zero route id and the spawner
        /// manager holds preview route data for it. Only preview-route actions pass a duration
        /// (others pass 0), and the last flag says whether the action is a spawn-enemy block.
        /// </summary>
        private EnemyPatrolData _RandomizePatrolData(ITimelineActionBlockWithRouteId action, EnemyPatrolData patrolData)
        {
            if (action != null)
            {
                if (action.routeId != 0)
                {
                    if (SpawnerManager.instance.TryGetPreviewRouteData(this, action, out var previewRouteData))
                    {
                        return previewRouteData.CalculateRelativePatrolData(patrolData, (action as TimelineActionPreviewRoute)?.duration ?? 0, action.routeStartPosition, action is TimelineActionSpawnEnemy, out _);
                    }
                }
            }
            return patrolData;
        }

        /// <summary>
        /// All gating (started, stopped, paused) happens inside Timeline.Tick.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Tick(float deltaTime)
        {
            timeline.Tick(deltaTime);
        }
        
        /// <summary>
        /// A repeated call is logged, but the flag is still set.
        /// </summary>
        public void OnLevelStart()
        {
            if (m_levelStarted)
                GL.Error($"SpawnerRuntime.OnLevelStart, repeatedly start for {instData.spawnerId}");

            m_levelStarted = true;
        }

        /// <summary>
        /// Returns at once if there are no preset effects or a preload already started. The flag is
        /// set before the async work begins, so repeated calls cannot queue a second preload.
        /// </summary>
        private void _PreloadPresetEffect()
        {
            if (configData.presetEffectList.Count <= 0 || m_preloadPresetEffect)
                return;
            
            m_preloadPresetEffect = true;

            // Warms up each preset effect. Each one is created from its pool at the player's
            // position, played, stopped at once and returned to the pool. Effects whose pool id is
            // invalid are skipped.
            async Task PreloadAsync()
            {
                var loader = await StaticLoaderManager.Instance.NewLoader();
                using (new GameobjectPoolBypassScope())
                {
                    foreach (var effectId in configData.presetEffectList)
                    {
                        var poolId = await EffectManager.Instance.GetPoolIdByEffectId(effectId, loader);
                        if (!poolId.IsValid())
                            continue;

                        var effectInstance = GameobjectPool.Instance.CreateObject(poolId).GetComponent<EffectInstance>();
                        effectInstance.transform.position = GamePlayer.current.position;
                        effectInstance.Play();
                        effectInstance.Stop();
                        GameobjectPool.Instance.DestroyObject(effectInstance.gameObject);
                    }
                }
            }
            
            // Not awaited, so TriggerStart returns while effects are still loading.
            PreloadAsync().Forget();
        }

        /// <summary>
        /// Runs only when a preload was started for a non-empty list. It calls UnloadAll on the
        /// shared StaticLoaderManager instance rather than on a loader it holds.
        /// </summary>
        private void _CancelPreloadPresetEffect()
        {
            if (m_preloadPresetEffect && configData.presetEffectList.Count > 0)
            {
                StaticLoaderManager.Instance.UnloadAll();
            }
        }

        /// <summary>
        /// Drops the timeline reference without clearing its blocks; OnRecycle clears them first.
        /// The dictionaries are emptied but keep their instances, because spawn-enemy actions may
        /// still hold them.
        /// </summary>
        public void ResetRuntime()
        {
            timeline = null;
            
            instData = null;
            configData = null;
            actionId2PatrolDataDict.Clear();
            enabledHiddenWaveKeySet = null;
            isPaused = false;
            m_levelStarted = false;
            m_spawnerStartTriggered = false;
            m_spawnerStarted = false;
            m_spawnerStopped = false;
            m_spawnerCompleted = false;
            m_preloadPresetEffect = false;
            spawnedEntityDict.Clear();
            entitySpawnStateDict.Clear();
            m_stopExploreMusicHandle = 0;
        }

        /// <summary>
        /// The order is required. Canceling the preload reads configData, and Clear needs the
        /// timeline's lists, so both must run before ResetRuntime nulls these fields.
        /// </summary>
        public override void OnRecycle()
        {
            _CancelPreloadPresetEffect();
            timeline?.Clear();
            ResetRuntime();
            base.OnRecycle();
        }

        /// <summary>
        /// Instances come from the current level's spawner manager pool rather than from a
        /// constructor.
        /// </summary>
        public static SpawnerRuntime Allocate()
        {
            LevelManager.instance.curLevel.spawnerManager.Allocate(out var spawner);
            return spawner;
        }

        /// <summary>
        /// Returns this instance to the current level's pool, which in turn is expected to call
        /// OnRecycle.
        /// </summary>
        public void Recycle()
        {
            LevelManager.instance.curLevel.spawnerManager.Recycle(this);
        }

#region nested
        /// <summary>
        /// Tree of blocks for one spawner, built by Init. waveList keeps the config order of waves,
        /// and three flat dictionaries index waves, groups and actions by numeric id. Group and
        /// action ids must be unique across the whole timeline, because Init adds them with
        /// Dictionary.Add.
        /// </summary>
        public class Timeline
        {
            public SpawnerPtr ptr => spawner.ptr;
            public SpawnerRuntime spawner;
            /// <summary>
            /// Advances only while the spawner may tick. Waves compare it against their start
            /// offset in AllowToSendStart.
            /// </summary>
            public float timer;
            
            public uint startWaveCount;
            public List<TimelineWaveBlock> waveList;
            public Dictionary<int, TimelineWaveBlock> waveBlockDict;
            public Dictionary<int, TimelineGroupBlock> groupBlockDict;
            public Dictionary<int, TimelineActionBlock> actionBlockDict;

            /// <summary>
            /// Registers the entity in both the wave and the group with the default state,
            /// NotSpawned. Add throws if the same id is assigned twice.
            /// </summary>
            public void OnEntitySpawnDataAssigned(ulong entityLid, int waveId, int groupId, int actionId)
            {
                if (waveBlockDict.TryGetValue(waveId, out var waveBlock))
                {
                    if (groupBlockDict.TryGetValue(groupId, out var groupBlock))
                    {
                        waveBlock.entitySpawnStateDict.Add(entityLid, default);
                        groupBlock.entitySpawnStateDict.Add(entityLid, default);
                    }
                }
            }

            /// <summary>
            /// The entity is recorded spawner-wide when a runtime patrol override exists for its
            /// action, in which case the override is also applied to the entity. It is also
            /// recorded when the config has no patrol data for the action. When only config patrol
            /// data exists, the entity is not recorded.
            /// </summary>
            public void OnEntitySpawned(Entity entity, int waveId, int groupId, int actionId)
            {
                if (spawner.actionId2PatrolDataDict.TryGetValue(actionId, out var patrolData))
                {
                    spawner.spawnedEntityDict.Add(entity.id, entity.entityPtr);
                    entity.SetEnemyPatrolData(ref patrolData);
                }
                else if (!spawner.configData.actionId2PatrolDataDict.ContainsKey(actionId))
                {
                    spawner.spawnedEntityDict.Add(entity.id, entity.entityPtr);
                }
                
                // After bookkeeping, the wave and group mark the entity Alive and its patrol
                // component is started.
                if (waveBlockDict.TryGetValue(waveId, out var waveBlock))
                {
                    if (groupBlockDict.TryGetValue(groupId, out var groupBlock))
                    {
                        waveBlock.OnEntitySpawned(entity);
                        groupBlock.OnEntitySpawned(entity);
                        OnEntityStarted(entity, waveId, groupId);
                    }
                }
            }

            /// <summary>
            /// Starts the entity's patrol component; if it has none, an error naming the wave and
            /// group keys is logged. Unknown wave or group ids do nothing.
            /// </summary>
            public void OnEntityStarted(Entity entity, int waveId, int groupId)
            {
                if (waveBlockDict.TryGetValue(waveId, out var waveBlock))
                {
                    if (groupBlockDict.TryGetValue(groupId, out var groupBlock))
                    {
                        if (entity.bp.TryGetPatrolCmp(out var patrolCmp))
                        {
                            patrolCmp.Start();
                        }
                        else
                        {
                            GL.Error($"Missing PatrolCmp  wave: {waveBlock.waveKey}  :  group: {groupBlock.groupKey}");
                        }
                    }
                }
            }

            /// <summary>
            /// Only entities tracked in spawnedEntityDict are removed and marked Dead spawner-wide.
            /// The kill-count callback fires for every report.
            /// </summary>
            public void OnEntityDie(ulong entityLid, int waveId, int groupId, int actionId)
            {
                if (spawner.spawnedEntityDict.ContainsKey(entityLid))
                {
                    spawner.spawnedEntityDict.Remove(entityLid);
                    spawner.entitySpawnStateDict[entityLid] = SpawnerRuntime.EntitySpawnState.Dead;
                }
                
                spawner.onKilledCountChanged?.Invoke(spawner.killedCount);
            }

            /// <summary>
            /// Starts the wave when its id is known; the block itself raises the wave tips event.
            /// </summary>
            public void OnWaveBeginResponse(int waveId)
            {
                if(waveBlockDict.TryGetValue(waveId, out var waveBlock))
                {
                    waveBlock.StartWave();
                }
            }

            public void OnWavePreComplete(int waveId)
            {
            }
            
            /// <summary>
            /// Reuses the wave's one-shot confirm. When reached through
            /// SpawnerRuntime.OnWaveComplete, the wave has already sent its confirm, so this call
            /// does nothing.
            /// </summary>
            public void OnWaveComplete(int waveId)
            {
                if(waveBlockDict.TryGetValue(waveId, out var waveBlock))
                {
                    waveBlock.CheckAndSendConfirmWaveComplete();
                }
            }

            /// <summary>
            /// Applies only to spawn-enemy actions; any other action type or an unknown id is
            /// ignored. The entity is registered NotSpawned in the spawner-wide dictionary through
            /// the action's shared reference, and the action then schedules its pre-warning. Both
            /// Add calls throw on a duplicate index or entity.
            /// </summary>
            public void AssignActionSpawnData(int waveId, int groupId, int actionId, int spawnIndex, ulong entityLid)
            {
                if (!TryGetActionBlock(actionId, out TimelineActionSpawnEnemy actionSpawn))
                    return;

                actionSpawn.spawnDataDict.Add(spawnIndex, entityLid);
                actionSpawn.entitySpawnStateDict.Add(entityLid, EntitySpawnState.NotSpawned);
                actionSpawn.AssignActionSpawnData(spawnIndex, entityLid);
            }

            /// <summary>
            /// Linear scan that returns the first block, in dictionary enumeration order, whose key
            /// matches. A miss is logged at info level unless showWarning is false.
            /// </summary>
            public bool TryGetWaveBlock(string waveKey, out TimelineWaveBlock result, bool showWarning = true)
            {
                foreach (var kv in waveBlockDict)
                {
                    if (kv.Value.waveKey == waveKey)
                    {
                        result = kv.Value;
                        return true;
                    }
                }

                if (showWarning)
                {
                    GL.Info($"Not found targetWave by waveKey[{waveKey}] ");
                }
                result = null;
                return false;
            }

            public bool TryGetActionBlock(int actionId, out TimelineActionBlock result)
            {
                return actionBlockDict.TryGetValue(actionId, out result);
            }
    
            /// <summary>
            /// Succeeds only when the id exists and the block is of type T; otherwise it gives null
            /// and false.
            /// </summary>
            public bool TryGetActionBlock<T>(int actionId, out T result) where T : TimelineActionBlock
            {
                if (this.actionBlockDict.TryGetValue(actionId, out var actionBlock) && actionBlock is T actionBlock2)
                {
                    result = actionBlock2;
                    return true;
                }
                result = null;
                return false;
            }
            
            /// <summary>
            /// Sends each action block the start notice. Spawn-enemy blocks do not override this
            /// step.
            /// </summary>
            public void OnSpawnerStart()
            {
                foreach (var kv in actionBlockDict)
                {
                    kv.Value.OnSpawnerStart();
                }
            }
            
            /// <summary>
            /// Lets each action react to the stop. Spawn-enemy blocks cancel their pre-warn effect
            /// preload here.
            /// </summary>
            public void OnSpawnerStop()
            {
                foreach (var kv in actionBlockDict)
                {
                    kv.Value.OnSpawnerStop();
                }
            }
            
            /// <summary>
            /// Resets timers and per-run wave and group state while keeping all blocks, so the same
            /// tree can run again. Action blocks are not reset here.
            /// </summary>
            public void ResetRuntime()
            {
                startWaveCount = 0;
                timer = 0;

                if (waveList == null)
                    return;

                foreach (var waveBlock in waveList)
                {
                    waveBlock.ResetRuntime();
                    foreach (var groupBlock in waveBlock.groupList)
                    {
                        groupBlock.ResetRuntime();
                    }
                }
            }

            /// <summary>
            /// Each wave recycles its groups, which recycle their actions. The containers are then
            /// emptied, so no dictionary keeps pointing at pooled blocks.
            /// </summary>
            public void Clear()
            {
                if (waveList == null)
                    return;

                foreach (var waveBlock in waveList)
                {
                    waveBlock.Recycle();
                }

                waveList.Clear();
                waveBlockDict.Clear();
                groupBlockDict.Clear();
                actionBlockDict.Clear();
            }

            /// <summary>
            /// For each wave allowed to tick, the wave advances first and then may send its begin
            /// request. That request goes out at most once per wave until the wave's runtime is
            /// reset.
            /// </summary>
            public void Tick(float deltaTime)
            {
                if (!spawner.allowToTick)
                    return;

                timer += deltaTime;

                foreach (var waveBlock in waveList)
                {
                    if (!waveBlock.allowToTick)
                        continue;

                    waveBlock.Tick(deltaTime);
                    waveBlock.TryToSendStart();
                }
            }
            
            /// <summary>
            /// instData.waveIds and instData.groupIds must run parallel to the config: waveIds[i]
            /// is the id of wave i, and groupIds[i][j] is the id of group j of that wave.
            /// </summary>
            public void Init(SpawnerRuntime spawner, SpawnerConfigData configData)
            {
                this.spawner = spawner;
                waveList = new List<TimelineWaveBlock>(configData.waveList.Count);
                waveBlockDict = new Dictionary<int, TimelineWaveBlock>(configData.waveList.Count);
                groupBlockDict = new Dictionary<int, TimelineGroupBlock>();                
                actionBlockDict = new Dictionary<int, TimelineActionBlock>();
                
                for (int i = 0; i < configData.waveList.Count; i++)
                {
                    var waveData = configData.waveList[i];
                    var wave = waveData.NewRuntimeBlock();
                    wave.timeline = this;
                    wave.timestamp = waveData.timestamp;
                    wave.blockIndex = i;
                    wave.waveId = spawner.instData.waveIds[i];
                    wave.waveKey = waveData.waveKey;
                    wave.isHidden = waveData.isHidden;
                    wave.repeatable = waveData.repeatable;
                    wave.waveMode = waveData.waveMode;
                    wave.waveModeKillCount = waveData.waveModeKillCount;
                    wave.waveModeTargetKey = waveData.waveModeTargetKey;
                    // Each wave links to the one before it, and the first wave has no predecessor
                    // and a previous timestamp of 0. AllowToSendStart uses both.
                    wave.previousWaveBlock = i > 0 ? waveList[i - 1] : null;
                    wave.previousWaveTimestamp = wave.previousWaveBlock != null ? wave.previousWaveBlock.timestamp : 0;
                    
                    waveList.Add(wave);
                    waveBlockDict.Add(wave.waveId, wave);

                    for (int j = 0; j < waveData.groupBlockList.Count; j++)
                    {
                        // groupList and groupBlockList are indexed together by j, so the key list
                        // must be at least as long as the block list.
                        var groupKey = waveData.groupList[j];
                        var groupData = spawner.instData.spawnerManager.GetSpawnerGroupData(groupKey);
                        var groupBlockData = waveData.groupBlockList[j];
                        var group = groupBlockData.NewRuntimeBlock();
                        group.parent = wave;
                        group.timestamp = groupBlockData.timestamp;
                        group.blockIndex = j;
                        group.groupId = spawner.instData.groupIds[i][j];
                        group.groupKey = groupKey;
                        group.groupMode = groupBlockData.groupMode;
                        group.groupModeKillCount = groupBlockData.groupModeKillCount;
                        group.groupModeTargetKey = groupBlockData.groupModeTargetKey;
                        group.isReinforceMode = groupData.limitGroupMaxCount;
                        group.reinforceModeBackUpCount = groupData.groupBackUpCount;
                        group.reinforceModeMaxCount = groupData.groupMaxCount;
                        group.previousGroupBlock = j > 0 ? wave.groupList[j - 1] : null;
                        // The first group of a repeatable wave that is not the first wave gets -2;
                        // the first group of any other wave gets 0; every later group gets its
                        // predecessor's timestamp. Example: the first group of repeatable wave 2
                        // gets -2.
                        group.previousGroupTimestamp = group.previousGroupBlock != null ? group.previousGroupBlock.timestamp : (waveData.repeatable && i > 0) ? -2 : 0;
                        
                        wave.groupList.Add(group);
                        groupBlockDict.Add(group.groupId, group);
                        // InitGroup attaches actions to the wave's last group, so the Add above
                        // must come first.
                        TimelineGroupBlock.InitGroup(groupData, wave, this);

                        // The raise-event chain cache is only loaded for groups without a
                        // max-count limit, and k is the action's index within that group's action
                        // list.
                        if (!groupData.limitGroupMaxCount)
                        {
                            for (int k = 0; k < groupData.actionList.Count; k++)
                            {
                                var actionData = groupData.actionList[k];
                                
                                if (actionData is SpawnerActions.RaiseEvent)
                                {
                                    spawner.instData.spawnerManager.LoadOrCreateSingleSpawnerRaiseEventChainCache(spawner, k);
                                }
                            }
                        }
                    }

                    // Copies each action's id from its data; InitAction has already set the same
                    // value.
                    wave.OnInit();
                }
            }
        }

        /// <summary>
        /// NotSpawned is the first member and so equals default(EntitySpawnState). Entries added
        /// with default therefore start as NotSpawned.
        /// </summary>
        public enum EntitySpawnState
        {
            NotSpawned,
            Alive,
            Dead,
        }
        
        /// <summary>
        /// Implemented by preview-route and spawn-enemy actions, so _RandomizePatrolData can read
        /// route data from either kind.
        /// </summary>
        public interface ITimelineActionBlockWithRouteId
        {
            int actionId { get; }
            int routeId { get; }
            Vector3 routeStartPosition { get; }
        }

        /// <summary>
        /// Base of all timeline actions. timestamp is an offset from the owning wave's timestamp.
        /// spawner and timeline are reached through parent.parent, so parent must be set before
        /// either is read.
        /// </summary>
        public abstract class TimelineActionBlock : ReusableObject
        {
            private int m_actionId; 
            public int actionId
            {
                get => m_actionId;
                set => m_actionId = value;
            }

            public float timestamp;
            public SpawnerActionData actionData;
            public bool isStarted;
            public bool isCompleted;
            public float nextSpawnTimestamp;
            public MonsterSpawnerActionType actionType => actionData.actionType;
            public TimelineGroupBlock parent;
            public SpawnerRuntime spawner => timeline.spawner;
            public Timeline timeline => parent.parent.timeline;
            public float waveTimestamp => parent.parent.timestamp;
            
            public bool allowToTick => spawner.isStarted && !spawner.isStopped && !spawner.isPaused;

            /// <summary>
            /// Example: with a wave timestamp of 10 and an action timestamp of 2.5, the action may
            /// start once the wave timer reaches 12.5.
            /// </summary>
            public bool AllowToStart(float waveTimer)
            {
                return waveTimestamp + timestamp <= waveTimer;
            }
            
            public abstract void TickTimestamp(float waveTimer);
            /// <summary>
            /// Only sets the flag. Overrides call base first and then do their work.
            /// </summary>
            public virtual void StartAction(float waveTimer)
            {
                isStarted = true;
            }
            
            public void CompleteAction()
            {
                isCompleted = true;
            }
            
            public void OnInit()
            {
                actionId = actionData.actionId;
            }
            
            public virtual void OnGroupStart(){}
            public virtual void OnSpawnerStart(){}
            public virtual void OnSpawnerStop(){}
            public virtual void OnBeforeCheckStart(float waveTimer){}
            public virtual void WarmUpBeforeWaveStart(){}
            public virtual bool CheckWaveReadyToStart() => true;
            public virtual void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock){}
            public virtual void OnGroupReinforceModePauseChanged(float deltaPauseTime){}
            /// <summary>
            /// Creates the block, fills its shared fields, and registers it in both the group and
            /// the timeline. LoadActionData runs last, and derived classes store their typed data
            /// again there.
            /// </summary>
            public static void InitAction(SpawnerActionData actionData, TimelineGroupBlock groupBlock, Timeline timeline)
            {
                var actionBlock = _CreateActionBlock(actionData, groupBlock);
                actionBlock.actionId = actionData.actionId;
                actionBlock.actionData = actionData;
                actionBlock.timestamp = actionData.timestamp;
                actionBlock.parent = groupBlock;
                groupBlock.actionList.Add(actionBlock);
                timeline.actionBlockDict.Add(actionBlock.actionId, actionBlock);
                actionBlock.LoadActionData(actionData, groupBlock);
            }

            /// <summary>
            /// Maps each supported config type to its block and stores the typed data. Any other
            /// type throws NotSupportedException, which aborts Timeline.Init. Spawn-enemy blocks
            /// also receive the spawner's shared entity dictionaries here.
            /// </summary>
            private static TimelineActionBlock _CreateActionBlock(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                switch (actionData)
                {
                    case SpawnerActions.Pause pause:
                        TimelineActionPause actionPause = new TimelineActionPause();
                        actionPause.actionDataPause = pause;
                        return actionPause;
                    case SpawnerActions.PlayAudio playAudio:
                        TimelineActionPlayAudio actionPlayAudio = new TimelineActionPlayAudio();
                        actionPlayAudio.actionDataPlayAudio = playAudio;
                        return actionPlayAudio;
                    case SpawnerActions.PreviewRoute previewRoute:
                        TimelineActionPreviewRoute actionPreviewRoute = new TimelineActionPreviewRoute();
                        actionPreviewRoute.actionDataPreviewRoute = previewRoute;
                        return actionPreviewRoute;
                    case SpawnerActions.RaiseEvent raiseEvent:
                        TimelineActionRaiseEvent actionRaiseEvent = new TimelineActionRaiseEvent();
                        actionRaiseEvent.actionDataRaiseEvent = raiseEvent;
                        return actionRaiseEvent;
                    case SpawnerActions.SpawnMonsterFromTemplateV2 spawnMonster:
                        TimelineActionSpawnEnemy actionSpawnEnemy = new TimelineActionSpawnEnemy();
                        actionSpawnEnemy.actionDataSpawnMonsterFromTemplate = spawnMonster;
                        actionSpawnEnemy.spawnedEntityDict = groupBlock.parent.timeline.spawner.spawnedEntityDict;
                        actionSpawnEnemy.entitySpawnStateDict = groupBlock.parent.timeline.spawner.entitySpawnStateDict;
                        return actionSpawnEnemy;
                }
                throw new NotSupportedException($"Action type not matched: {actionData.actionType}");
            }
            
            /// <summary>
            /// Clears the fields common to all actions. Overrides clear their own fields and then
            /// call base.
            /// </summary>
            public virtual void ResetRuntime()
            {
                actionId = 0;
                actionData = null;
                timestamp = 0;
                parent = null;
                isStarted = false;
                isCompleted = false;
                nextSpawnTimestamp = 0;
            }

            /// <summary>
            /// Every derived OnRecycle runs ResetRuntime before calling this, so timestamp is
            /// already 0 here and nextSpawnTimestamp ends as 0.
            /// </summary>
            public override void OnRecycle()
            {
                if (timestamp >= 0)
                    nextSpawnTimestamp = timestamp;
                base.OnRecycle();
            }
            
            public abstract void Recycle();
        }
        
        /// <summary>
        /// Starting this action pauses the whole spawner and raises the pause event with its key.
        /// Nothing in this class resumes the spawner; Resume has to be called from outside.
        /// </summary>
        public class TimelineActionPause : TimelineActionBlock
        {
            public SpawnerActions.Pause actionDataPause;
            
            public TimelineActionPause()
            {
                ResetRuntime();
            }
            
            public override void StartAction(float waveTimer)
            {
                base.StartAction(waveTimer);
                spawner.Pause(actionDataPause.pauseKey);
            }

            public override void TickTimestamp(float waveTimer)
            {
            }

            public override void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                base.LoadActionData(actionData, groupBlock);
                actionDataPause = actionData as SpawnerActions.Pause;
            }

            public override void OnRecycle()
            {
                ResetRuntime();
                base.OnRecycle();
            }

            public override void Recycle()
            {
                OnRecycle();
            }
        }

        /// <summary>
        /// Plays the configured audio as a plain event, with no 3D position, once when the action
        /// starts.
        /// </summary>
        public class TimelineActionPlayAudio : TimelineActionBlock
        {
            public SpawnerActions.PlayAudio actionDataPlayAudio;

            public TimelineActionPlayAudio()
            {
                ResetRuntime();
            }
            
            public override void StartAction(float waveTimer)
            {
                base.StartAction(waveTimer);
                GL.serviceContainer.Get<IAudioEventService>().AudioEvent(new PlayAudio() { resourceId = actionDataPlayAudio.audioId });
            }
                
            public override void TickTimestamp(float waveTimer)
            {
            }
            
            public override void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                base.LoadActionData(actionData, groupBlock);
                actionDataPlayAudio = (SpawnerActions.PlayAudio) actionData;
            }
            
            public override void OnRecycle()
            {
                ResetRuntime();
                base.OnRecycle();
            }

            public override void Recycle()
            {
                OnRecycle();
            }
        }
        
        /// <summary>
        /// Marks itself complete once the wave timer reaches the wave timestamp plus the action
        /// timestamp plus the duration. Example: 10 + 2 + 5 completes at 17. Its route id, start
        /// position and duration feed _RandomizePatrolData.
        /// </summary>
        public class TimelineActionPreviewRoute : TimelineActionBlock, ITimelineActionBlockWithRouteId
        {
            public SpawnerActions.PreviewRoute actionDataPreviewRoute;
            private bool m_effectInstanceCreated;
            private EffectInstance m_effectInstance;
            private float m_finishTimestamp;
            public int routeId => actionDataPreviewRoute.routeId;
            public Vector3 routeStartPosition => actionDataPreviewRoute.routeStartPosition.ToVector3();
            public float duration => actionDataPreviewRoute.duration;
            public TimelineActionPreviewRoute()
            {
                ResetRuntime();
            }
            
            public override void TickTimestamp(float waveTimer)
            {
                if (!isStarted || isCompleted)
                    return;

                m_finishTimestamp = waveTimestamp + timestamp + duration;
                if (m_finishTimestamp <= waveTimer) 
                {
                    CompleteAction();
                }
            }

            public override void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                base.LoadActionData(actionData, groupBlock);
                actionDataPreviewRoute = actionData as SpawnerActions.PreviewRoute;
            }

            public override void ResetRuntime()
            {
                m_effectInstanceCreated = false;
                m_effectInstance = null;
                m_finishTimestamp = 0;
                base.ResetRuntime();
            }
            
            public override void OnRecycle()
            {
                ResetRuntime();
                base.OnRecycle();
            }
            
            public override void Recycle()
            {
                OnRecycle();
            }
        }
        
        /// <summary>
        /// Raises its key either as a tuple event carrying the config's instance data for this
        /// action id or, when there is none, as a generic timeline raise-event.
        /// </summary>
        public class TimelineActionRaiseEvent : TimelineActionBlock
        {
            public SpawnerActions.RaiseEvent actionDataRaiseEvent;
            
            public TimelineActionRaiseEvent()
            {
                ResetRuntime();
            }
            
            public override void StartAction(float waveTimer)
            {
                base.StartAction(waveTimer);
                
                if (spawner.configData.actionId2RcEventInstDataForTimeline.TryGetValue(actionId, out var rcEventInstData))
                {
                    EventSystem.Instance.RaiseTupleEvent(actionDataRaiseEvent.key, rcEventInstData);
                }
                else
                {
                    EventSystem.Instance.Raise(IntEvent.Get((int) EventEnum.EventEnumGameMechanicsTimelineSpawnerRaiseEvent, actionDataRaiseEvent.key));
                }
            }
                
            public override void TickTimestamp(float waveTimer)
            {
            }
            
            public override void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                base.LoadActionData(actionData, groupBlock);
                actionDataRaiseEvent = actionData as SpawnerActions.RaiseEvent;
            }

            public override void OnRecycle()
            {
                ResetRuntime();
                base.OnRecycle();
            }

            public override void Recycle()
            {
                OnRecycle();
            }
        }
        
        /// <summary>
        /// Holds one pending warning for a spawn-enemy action. timestamp is an offset from the wave
        /// timestamp, and spawnIndex chooses the start and end points.
        /// </summary>
        private class PreWarnTimestamp
        {
            public string effectKey;
            public string audioKey;
            public int spawnIndex;
            public float preWarnTime;
            public float timestamp;

            public void Reset()
            {
                effectKey = null;
                audioKey = null;
                preWarnTime = 0;
            }
        }
        
        /// <summary>
        /// Spawns monsters from a template. Before the wave starts it can pre-spawn pre-born
        /// monsters and preload its warning effect. It can play a timed warning effect and sound
        /// before spawning, and when started it spawns for every spawner position in a single tick.
        /// </summary>
        public class TimelineActionSpawnEnemy : TimelineActionBlock, ITimelineActionBlockWithRouteId
        {
            public SpawnerActions.SpawnMonsterFromTemplateV2 actionDataSpawnMonsterFromTemplate;

            public int spawnedCount;
            public float randomRotateAngle;
            public float randomEndPointRotateAngle;
            public List<int> randomIndexList;
            public List<int> randomEndPointIndexList;
            /// <summary>
            /// Maps a spawn index to the entity id assigned for it. _DoSpawn falls back to the
            /// manager's id counter when an index has no entry.
            /// </summary>
            public Dictionary<int, ulong> spawnDataDict;
            public Dictionary<ulong, ObjectPtr<Entity>> spawnedEntityDict;
            public Dictionary<ulong, EntitySpawnState> entitySpawnStateDict;
            
            private bool m_preBornHasInit;
            private PreWarnTimestamp m_preWarnTimestamp;
            /// <summary>
            /// Random start offsets and end points are cached per mapped index, so repeated queries
            /// inside one group run return the same point. OnGroupStart clears both caches.
            /// </summary>
            private Dictionary<int, Vector3> m_spawnRandomPositionDict;
            private Dictionary<int, Vector3> m_spawnRandomEndPointDict;
            private const float NAV_MESH_CAST_RADIUS = 6f;
            public int routeId => actionDataSpawnMonsterFromTemplate.routeId;
            public Vector3 routeStartPosition => actionDataSpawnMonsterFromTemplate.routeStartPosition.ToVector3();
            public int totalSpawnCount => actionDataSpawnMonsterFromTemplate.estimatedSpawnMonsterCount;
            public bool faceMainCharacter => actionDataSpawnMonsterFromTemplate.faceMainCharacter;
            public float randomizeEndPointRadius => actionDataSpawnMonsterFromTemplate.randomizeEndPointRadius;
            public bool useRandomizeEndPoint => actionDataSpawnMonsterFromTemplate.useRandomizeEndPoint;
            private bool m_preWarnEffectPreloaded;


            public TimelineActionSpawnEnemy()
            {
                ResetRuntime();
            }

            /// <summary>
            /// Pre-spawns pre-born monsters when enough exist, then preloads the warning effect.
            /// </summary>
            public override void WarmUpBeforeWaveStart()
            {
                base.WarmUpBeforeWaveStart();
                _InitPreBorn();
                _PreloadPreWarnEffect();
            }

            /// <summary>
            /// Keeps the wave from starting while any tracked monster is pre-born, alive and not
            /// completed, has a nav agent, stands within 0.1 units of the route start (0.01 is the
            /// squared distance), and has no one-shot animations pending. Monsters that fail any of
            /// these tests are skipped.
            /// </summary>
            public override bool CheckWaveReadyToStart()
            {
                foreach (var kv in spawnedEntityDict)
                {
                    if (kv.Value.entityType != EntityType.Monster)
                        continue;

                    Monster monster = (Monster) kv.Value;
                    if (monster == null)
                        continue;

                    if (monster.monsterNavComponent == null)
                        continue;

                    if (!monster.monsterData.isPreBorn.isPreBorned)
                        continue;

                    if (monster.monsterNavComponent.navMeshAgent == null)
                        continue;
                    if ((monster.position - routeStartPosition).sqrMagnitude > 0.01f)
                        continue;

                    if (monster.isCompleted || monster.isDead)
                        continue;

                    if (monster.entityAnimator.normalAnimOnceLeftFrameCntStateList.Count > 0)
                        continue;

                    return false;
                }

                return base.CheckWaveReadyToStart();
            }

            /// <summary>
            /// Moves the schedule later by the time the group spent paused. Example: a next spawn
            /// at 20 with a 3-second pause becomes 23, and a pending warning moves by the same
            /// amount.
            /// </summary>
            public override void OnGroupReinforceModePauseChanged(float deltaPauseTime)
            {
                base.OnGroupReinforceModePauseChanged(deltaPauseTime);
                nextSpawnTimestamp += deltaPauseTime;
                if (m_preWarnTimestamp != null)
                {
                    m_preWarnTimestamp.timestamp += deltaPauseTime;
                }
            }

            /// <summary>
            /// Called on every group tick until the action starts. Each tracked live pre-born
            /// monster gets isFirstFinish set. Actions without pre-born data skip this.
            /// </summary>
            public override void OnBeforeCheckStart(float waveTimer)
            {
                base.OnBeforeCheckStart(waveTimer);
                if (actionDataSpawnMonsterFromTemplate.preBornData == null)
                    return;

                foreach(var kv in spawnedEntityDict)
                {
                    if(kv.Value.entityType != EntityType.Monster)
                        continue;
                    Monster monster = (Monster) kv.Value;
                    if(monster == null)
                        continue;
                    if(!monster.monsterData.isPreBorn.isPreBorned)
                        continue;
                    if(monster.isCompleted||monster.isDead)
                        continue;

                    monster.monsterData.isPreBorn.isFirstFinish = true;
                }
            }

            /// <summary>
            /// The warning runs whether or not the action has started, because the group ticks
            /// unstarted actions too. It fires once when the wave timer reaches the wave timestamp
            /// plus its offset, then is cleared.
            /// </summary>
            public override void TickTimestamp(float waveTimer)
            {
                if (m_preWarnTimestamp != null && waveTimer >= waveTimestamp + m_preWarnTimestamp.timestamp)
                {
                    var spawnIndex = m_preWarnTimestamp.spawnIndex;
                    // The first spawner position is the base for both start and end points.
                    var basePosition = spawner.configData.position[0].ToVector3();
                    var startPos = GetStartPosition(spawnIndex, basePosition);

                    // The effect needs GameObject type and a pool id for its key. The sound plays
                    // whenever an audio key is set, whether or not the effect played.
                    if (actionDataSpawnMonsterFromTemplate.preWarn.type == SpawnerActions.SpawnMonster.PreWarnType.GameObject
                        && StaticLoaderManager.Instance.TryGetPoolId(m_preWarnTimestamp.effectKey, out var poolId))
                    {
                        var endPos = GetEndPosition(spawnIndex, basePosition);
                        var effect = GameobjectPool.Instance.CreateObject(poolId).GetComponent<EffectInstance>();
                        // Turns the effect to face from the start point toward the end point.
                        effect.transform.rotation = Quaternion.LookRotation((endPos - startPos).normalized);
                        effect.transform.position = startPos;
                        effect.PlayDelay(0);
                    }

                    if (!string.IsNullOrEmpty(m_preWarnTimestamp.audioKey))
                    {
                        var event_3D = new PlayAudio() { resourceId = m_preWarnTimestamp.audioKey };
                        Audio3DData data = new Audio3DData();
                        data.position = startPos;
                        event_3D.audio3DData = data;
                        GL.serviceContainer.Get<IAudioEventService>().AudioEvent(event_3D);
                    }

                    m_preWarnTimestamp = null;
                }

                // Spawning happens in one tick: _DoSpawn runs for every spawner position, and the
                // action completes immediately after.
                if (!isStarted || isCompleted)
                    return;

                for (int spawnIndex = 0; spawnIndex < spawner.configData.position.Count; spawnIndex++)
                {
                    _DoSpawn(spawnIndex);
                }

                CompleteAction();
            }

            /// <summary>
            /// Each call replaces the pending warning, so only the last assigned spawn index gets
            /// one. Example: an action timestamp of 5 with a warning time of 2 warns at wave offset
            /// 3, and a warning time of 8 is clamped to offset 0.
            /// </summary>
            public void AssignActionSpawnData(int spawnIndex, ulong entityId)
            {
                var preWarnData = actionDataSpawnMonsterFromTemplate.preWarn; 
                if (preWarnData == null)
                    return;

                switch (preWarnData.type)
                {
                    case SpawnerActions.SpawnMonster.PreWarnType.GameObject:

                        m_preWarnTimestamp = new PreWarnTimestamp();
                        m_preWarnTimestamp.spawnIndex = spawnIndex; 
                        m_preWarnTimestamp.audioKey = preWarnData.preWarnAudio;
                        m_preWarnTimestamp.effectKey = preWarnData.preWarnModel;
                        m_preWarnTimestamp.preWarnTime = preWarnData.preWarnTime;
                        m_preWarnTimestamp.timestamp = Mathf.Max(0, timestamp - m_preWarnTimestamp.preWarnTime);

                        break;
                }
                
            }
            
            private void _DoSpawn(int spawnIndex)
            {
                // Looks up the wave table row by the parent wave's key, and fills spawn context
                // from it for every spawn below.
                var waveCfg = GTableManager.global.tb_wave_info.Get(LevelManager.instance.curLevel.spawnerManager.GetWaveKeyById(parent.parent.waveId));

                spawner.TryGetPatrolData(actionId, default, out var patrolData);
                // spawnInfo is one shared object on the manager, and SpawnMonster reads it. It is
                // rewritten before each batch so the context matches the monster about to spawn.
                timeline.spawner.instData.spawnerManager.spawnInfo.spawnerId = spawner.configData.uid;
                timeline.spawner.instData.spawnerManager.spawnInfo.curActionId = actionId;
                
                for (var idx = 0; idx < actionDataSpawnMonsterFromTemplate.enemyPositionList.Count; idx++)
                {
                    timeline.spawner.instData.spawnerManager.spawnInfo.spawnerTid = spawner.configData.tid;
                    timeline.spawner.instData.spawnerManager.spawnInfo.spawnerPos = spawner.configData.position[spawnIndex].ToVector3();
                    timeline.spawner.instData.spawnerManager.spawnInfo.waveId = waveCfg.Id;
                    // The index of the first config wave whose key equals the table row's id, or
                    // -1 if none matches.
                    timeline.spawner.instData.spawnerManager.spawnInfo.waveIndex = spawner.configData.waveList.FindIndex(a=>a.waveKey == waveCfg.Id);
                    timeline.spawner.instData.spawnerManager.spawnInfo.waveName = waveCfg.WaveName;
                    timeline.spawner.instData.spawnerManager.spawnInfo.lastFactionType = LevelManager.instance.curLevel.spawnerManager.lastFactionType;
                    timeline.spawner.instData.spawnerManager.spawnInfo.lastFactionName = LevelManager.instance.curLevel.spawnerManager.lastFactionName;
                    timeline.spawner.instData.spawnerManager.spawnInfo.monsterBirthType = actionDataSpawnMonsterFromTemplate.enemyBirthType;
                    timeline.spawner.instData.spawnerManager.spawnInfo.isPermitToCompleteWhenAllAlive = parent.parent.waveMode == SpawnerWaveMode.PermitToCompleteWhenAllAlive;

                    // For each enemy position, Simultaneous mode spawns only the entry at
                    // spawnIndex; the other mode spawns every entry. Example: 2 positions, the
                    // other mode and enemyCount [1, 2] make 6 SpawnMonster calls for one spawn
                    // index.
                    if (actionDataSpawnMonsterFromTemplate.enemyCount != null)
                    {
                        void _DoSpawnEnemy(int id)
                        {
                            var enemyCount = actionDataSpawnMonsterFromTemplate.enemyCount[id];
                            for (int i = 0; i < enemyCount; i++)
                            {
                                // Without an assigned id, the manager's counter supplies one and
                                // is then advanced, so later fallbacks get new ids.
                                if (spawnDataDict == null || !spawnDataDict.TryGetValue(id, out ulong entityId))
                                {
                                    entityId = timeline.spawner.instData.spawnerManager.forceAssignLidWithSpawnData.uid;
                                    timeline.spawner.instData.spawnerManager.forceAssignLidWithSpawnData.uid++;
                                }
                                    
                                var monsterData = new MonsterData();
                                monsterData.uid = entityId;
                                monsterData.tid = actionDataSpawnMonsterFromTemplate.enemyPackageList[id];
                                // Birth is delayed by the per-position delay, taken from
                                // delayBornTL[idx] rather than from the entry.
                                monsterData.beginTime = LevelManager.instance.curLevel.currentTime + actionDataSpawnMonsterFromTemplate.delayBornTL[idx];
                                monsterData.aiSeed = timeline.spawner.instData.aiSeed;
                                monsterData.initPatrolData = patrolData;
                                monsterData.faceMainCharacter = actionDataSpawnMonsterFromTemplate.faceMainCharacter;
                                monsterData.faceMainCharacterScriptKey = actionDataSpawnMonsterFromTemplate.faceMainCharacterScriptKey;
                                monsterData.isDashBorn = actionDataSpawnMonsterFromTemplate.enemyBirthType == SpawnerMonsterBornTypeEnum.Dash;
                                
                                if (actionDataSpawnMonsterFromTemplate.monsterAIRandomGroupIds != null && actionDataSpawnMonsterFromTemplate.monsterAIRandomGroupIds.Count > 0)
                                {
                                    monsterData.aiRandomGroup = actionDataSpawnMonsterFromTemplate.monsterAIRandomGroupIds[id];
                                }
    
                                // The optional per-entry lists from here on are applied only when
                                // they exist and have an element at the entry index id.
                                if (actionDataSpawnMonsterFromTemplate.fixTriggerId != null && actionDataSpawnMonsterFromTemplate.fixTriggerId.Count > id)
                                {
                                    monsterData.fixTriggerId = actionDataSpawnMonsterFromTemplate.fixTriggerId[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.fixTriggerIndex != null && actionDataSpawnMonsterFromTemplate.fixTriggerIndex.Count > id)
                                {
                                    monsterData.fixTriggerIndex = actionDataSpawnMonsterFromTemplate.fixTriggerIndex[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.initPatrolPoint != null && actionDataSpawnMonsterFromTemplate.initPatrolPoint.Count > id)
                                {
                                    monsterData.initPatrolPoint = actionDataSpawnMonsterFromTemplate.initPatrolPoint[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.monsterRoleName != null && actionDataSpawnMonsterFromTemplate.monsterRoleName.Count > id)
                                {
                                    monsterData.monsterRoleName = actionDataSpawnMonsterFromTemplate.monsterRoleName[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.hasDeadSpawnMonsterBirth != null && actionDataSpawnMonsterFromTemplate.hasDeadSpawnMonsterBirth.Count > id)
                                {
                                    monsterData.hasDeadSpawnMonsterBirth = actionDataSpawnMonsterFromTemplate.hasDeadSpawnMonsterBirth[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.hasCombatIassance != null && actionDataSpawnMonsterFromTemplate.hasCombatIassance.Count > id)
                                {
                                    monsterData.hasCombatIassance = actionDataSpawnMonsterFromTemplate.hasCombatIassance[id];
                                }
                                
                                if (actionDataSpawnMonsterFromTemplate.preBornData != null)
                                {
                                    monsterData.isPreBorn.isPreBorn = true;
                                    monsterData.isPreBorn.preBornPoseName = actionDataSpawnMonsterFromTemplate.preBornData.preBornPoseName;
                                    monsterData.isPreBorn.preBornDirX = actionDataSpawnMonsterFromTemplate.preBornData.preBornDirX;
                                    monsterData.isPreBorn.preBornDirZ = actionDataSpawnMonsterFromTemplate.preBornData.preBornDirZ;
                                    monsterData.isPreBorn.preBornScopeX = actionDataSpawnMonsterFromTemplate.preBornData.preBornScopeX;
                                    monsterData.isPreBorn.preBornScopeZ = actionDataSpawnMonsterFromTemplate.preBornData.preBornScopeZ;
                                    monsterData.isPreBorn.isPreBorned = false;
                                }
    
                                if(actionDataSpawnMonsterFromTemplate.enemyLevel != null && actionDataSpawnMonsterFromTemplate.enemyLevel.Count > id)
                                {
                                    monsterData.enemyLevel = actionDataSpawnMonsterFromTemplate.enemyLevel[id];
                                }
                                // monster born position
                                {
                                    var enemyRotationY = actionDataSpawnMonsterFromTemplate.enemyRotationY[idx];
                                    
                                    // Position and rotation come from the enemy position index
                                    // idx, not the entry id, so every entry spawned at one
                                    // position shares that point.
                                    _GetSpawnPositionRotation(idx, out var position, out _);
                                    monsterData.position = position;
                                    // The Y rotation is the negated config angle wrapped by
                                    // Fmod(360) and then shifted by -90 degrees.
                                    monsterData.rotation = new Vector3(0, (-enemyRotationY).Fmod(360) - 90, 0);
                                }
                                
                                // The group's spawn count rises before the spawn request is sent,
                                // so it counts requests rather than confirmed spawns.
                                parent.BeforeDoSpawnEntity();
                                timeline.spawner.instData.spawnerManager.SpawnMonster(monsterData);
                            }
                        }

                        if (actionDataSpawnMonsterFromTemplate.spawnMode == SpawnMode.Simultaneous)
                        {
                            _DoSpawnEnemy(spawnIndex);
                        }
                        else
                        {
                            for (int i = 0; i < actionDataSpawnMonsterFromTemplate.enemyCount.Count; i++)
                            {
                                _DoSpawnEnemy(i);
                            }
                        }
                    }
                }
            }
            
            /// <summary>
            /// Moves an authored position from the route start to the spawner: position =
            /// spawnerPos - routeStart + enemyPos. Example: spawner (100,0,50), route start
            /// (10,0,10) and enemy (12,0,15) give (102,0,55). The parameter indexes both the enemy
            /// positions and the spawner positions.
            /// </summary>
            private void _GetSpawnPositionRotation(int spawnIndex, out Vector3 position, out Vector3 eulerAngle)
            {
                Vector3 pos = actionDataSpawnMonsterFromTemplate.enemyPositionList[spawnIndex].ToVector3();
                Vector3 spawnerPos = timeline.spawner.configData.position[spawnIndex].ToVector3();
                pos = spawnerPos - routeStartPosition + pos;

                position = pos;
                eulerAngle = timeline.spawner.configData.rotation[spawnIndex].ToVector3();
            }
            
            /// <summary>
            /// The index is first mapped through randomIndexList, or becomes 0 when no mapping
            /// exists. The first query for a mapped index draws a random offset and caches it, and
            /// later queries reuse it. The result is offset + basePosition + the template start
            /// position.
            /// </summary>
            public Vector3 GetStartPosition(int spawnIndex, Vector3 basePosition)
            {
                var enemyRotationY = actionDataSpawnMonsterFromTemplate.enemyRotationY[spawnIndex];

                Vector3 pathEnemyStartPos = actionDataSpawnMonsterFromTemplate.startPosition == null ? default : actionDataSpawnMonsterFromTemplate.startPosition.ToVector3();

                if (randomIndexList != null && spawnIndex < randomIndexList.Count)
                    spawnIndex = randomIndexList[spawnIndex];
                else
                    spawnIndex = 0;

                randomRotateAngle = actionDataSpawnMonsterFromTemplate.randomRotateAngle;
                // The direction is forward, turned by a random angle within ±randomRotateAngle and
                // then by the enemy's Y rotation.
                var randomAngle = Quaternion.Euler(0, UnityEngine.Random.Range(-randomRotateAngle, randomRotateAngle), 0) * Vector3.forward;
                randomAngle = Quaternion.Euler(0, enemyRotationY, 0) * randomAngle;
                
                if (m_spawnRandomPositionDict.TryGetValue(spawnIndex, out var randomPos))
                {
                    return randomPos + basePosition + pathEnemyStartPos;
                }
                else
                {
                    // Example: with angle 0, a Y rotation of 90, a drawn radius of 5 and a spawn
                    // height of 1, the offset is (5,-1,0) before the base is added.
                    var dir = randomAngle.normalized * UnityEngine.Random.Range(actionDataSpawnMonsterFromTemplate.minSpawnRadius, actionDataSpawnMonsterFromTemplate.maxSpawnRadius);
                    
                    dir.y = dir.y - actionDataSpawnMonsterFromTemplate.monsterSpawnHeight;
                    
                    m_spawnRandomPositionDict.Add(spawnIndex, dir);
                    return dir + basePosition + pathEnemyStartPos;
                }
            }
            
            /// <summary>
            /// The index is mapped through randomEndPointIndexList, or becomes 0. With a radius of
            /// 0 the result is basePosition plus the path position at that index, and an index past
            /// the end uses the last entry.
            /// </summary>
            public Vector3 GetEndPosition(int spawnIndex, Vector3 basePosition)
            {
                if (randomEndPointIndexList != null && spawnIndex < randomEndPointIndexList.Count)
                    spawnIndex = randomEndPointIndexList[spawnIndex];
                else
                    spawnIndex = 0;
                
                randomEndPointRotateAngle = actionDataSpawnMonsterFromTemplate.randomEndPointRotateAngle;

                var targetPosList = actionDataSpawnMonsterFromTemplate.randomizeEndPointRadius == 0 ? actionDataSpawnMonsterFromTemplate.pathEnemyPositionList : actionDataSpawnMonsterFromTemplate.randomizedEndPointPositionList;

                int idx = spawnIndex;
                if (idx >= targetPosList.Count)
                    idx = targetPosList.Count - 1;

                Vector3 pathEnemyPos = targetPosList[idx].ToVector3();

                if (actionDataSpawnMonsterFromTemplate.randomizeEndPointRadius == 0)
                {
                    return basePosition + pathEnemyPos;
                }

                // With a non-zero radius, a random walkable point in a circle around the base is
                // chosen once per mapped index and cached. The circle's radius is drawn between 15
                // and randomizeEndPointRadius.
                if (!m_spawnRandomEndPointDict.TryGetValue(spawnIndex, out var randomEndPointPos))
                {
                    randomEndPointPos = PatrolDataExtension.GetRandomPosInCircle(basePosition, UnityEngine.Random.Range(15, actionDataSpawnMonsterFromTemplate.randomizeEndPointRadius), ConstData.walkableArea);
                    m_spawnRandomEndPointDict.Add(spawnIndex, randomEndPointPos);
                }

                return randomEndPointPos;
            }

            /// <summary>
            /// Overwrites the entity's state with NotSpawned in the spawner-wide dictionary this
            /// action shares.
            /// </summary>
            public void OnEntitySpawnDataAssigned(ulong entityLid)
            {
                entitySpawnStateDict[entityLid] = EntitySpawnState.NotSpawned;
            }

            /// <summary>
            /// Counts the spawn and marks the entity Alive in the shared spawner-wide dictionary.
            /// </summary>
            public void OnEntitySpawned(Entity entity)
            {
                spawnedCount++;
                entitySpawnStateDict[entity.id] = EntitySpawnState.Alive;
            }

            /// <summary>
            /// Marks the entity Dead only if the shared dictionary already tracks it; unknown ids
            /// are ignored.
            /// </summary>
            public void OnEntityDie(ulong entityLid)
            {
                if (entitySpawnStateDict.ContainsKey(entityLid))
                {
                    entitySpawnStateDict[entityLid] = EntitySpawnState.Dead;
                }
            }

            /// <summary>
            /// Each new group run starts counting from 0 and draws new random start and end points.
            /// </summary>
            public override void OnGroupStart()
            {
                base.OnGroupStart();
                spawnedCount = 0;
                m_spawnRandomPositionDict?.Clear();
                m_spawnRandomEndPointDict?.Clear();
            }

            public override void OnSpawnerStop()
            {
                base.OnSpawnerStop();
                _CancelPreloadEffect();
            }
            
            /// <summary>
            /// Drops the references to the spawner's shared dictionaries, which only
            /// _CreateActionBlock assigns again. Collections this block owns are cleared rather
            /// than released.
            /// </summary>
            public override void ResetRuntime()
            {
                spawnedCount = 0;
                spawnedEntityDict = null;
                entitySpawnStateDict = null;
                
                spawnDataDict?.Clear();
                m_preBornHasInit = false;
                randomRotateAngle = 0;
                actionDataSpawnMonsterFromTemplate = null;
                m_preWarnTimestamp = null;
                m_spawnRandomPositionDict?.Clear();
                m_spawnRandomEndPointDict?.Clear();
                randomIndexList?.Clear();
                randomEndPointIndexList?.Clear();
                nextSpawnTimestamp = 0;

                base.ResetRuntime();
            }

            /// <summary>
            /// The caches are sized from config and allocated only when enemyPositionList is
            /// present. The random index lists are copied into new lists, so runtime changes do not
            /// reach the config.
            /// </summary>
            public override void LoadActionData(SpawnerActionData actionData, TimelineGroupBlock groupBlock)
            {
                base.LoadActionData(actionData, groupBlock);
                actionDataSpawnMonsterFromTemplate = (SpawnerActions.SpawnMonsterFromTemplateV2) actionData;

                if (actionDataSpawnMonsterFromTemplate.enemyPositionList != null)
                {
                    spawnDataDict = new Dictionary<int, ulong>(actionDataSpawnMonsterFromTemplate.enemyPositionList.Count);
                    m_spawnRandomPositionDict = new Dictionary<int, Vector3>(actionDataSpawnMonsterFromTemplate.enemyPositionList.Count);
                    m_spawnRandomEndPointDict = new Dictionary<int, Vector3>(actionDataSpawnMonsterFromTemplate.pathEnemyPositionList.Count);
                    
                    randomIndexList = new List<int>(actionDataSpawnMonsterFromTemplate.randomIndexList);
                    randomEndPointIndexList = new List<int>(actionDataSpawnMonsterFromTemplate.randomEndPointIndexList);
                }
            }
            
            /// <summary>
            /// Clears runtime state and cancels the effect preload.
            /// </summary>
            public override void OnRecycle()
            {
                ResetRuntime();
                _CancelPreloadEffect();
                base.OnRecycle();
            }
            
            public override void Recycle()
            {
                OnRecycle();
            }

            #region preBorn
            /// <summary>
            /// Runs once per run, and only for templates with pre-born data. It counts tracked
            /// monsters whose config carries pre-born settings and goes on only when that count
            /// reaches the first wave's hidden-wave count. Example: a target of 2 with one such
            /// monster leaves cnt at 1, so nothing spawns and a later call checks again.
            /// </summary>
            private void _InitPreBorn()
            {

                if(actionDataSpawnMonsterFromTemplate.preBornData != null)
                {
                    if(!m_preBornHasInit)
                    {
                        int cnt = spawner.configData.waveList[0].hiddenWaveCount;
                        foreach(var kv in parent.parent.spawner.spawnedEntityDict)
                        {
                            if(kv.Value.entityType != EntityType.Monster)
                                continue;
                            Monster monster = (Monster) kv.Value;
                            if(monster == null)
                                continue;
                            SpawnerMonsterPreBorn preBorn = monster.monsterConfig.cfgInfo.spawnerMonsterPreBorn;
                            if(preBorn ==  null)
                                continue;
                            cnt --;
                        }
                        if(cnt <= 0)
                        {
                        m_preBornHasInit = true;
                        var curTime = LevelManager.instance.curLevel.currentTime;

                        // The patrol data is read from the runtime the manager returns for this
                        // spawner's id.
                        SpawnerRuntime spawnerRuntime = LevelManager.instance.curLevel.spawnerManager.GetSpawnerWithSpawnerUid(spawner.instData.spawnerId);
                        spawnerRuntime.TryGetPatrolData(actionId, default, out var patrolData);
                        spawner.instData.spawnerManager.spawnInfo.spawnerId = spawner.configData.uid;
                        spawner.instData.spawnerManager.spawnInfo.curActionId = actionId;
                        
                        // Spawns one pre-born monster per configured pre-born position. Each one
                        // takes a new id from the manager's counter and the pose, direction and
                        // scope from the template.
                        for (int idx = 0; idx < actionDataSpawnMonsterFromTemplate.preBornData.preBornPositionList.Count; idx++)
                        {
                            #region SPAWN
                            
                            spawner.instData.spawnerManager.spawnInfo.spawnerTid = spawner.configData.tid;
                            spawner.instData.spawnerManager.spawnInfo.spawnerPos = spawner.configData.position[0].ToVector3();
                            spawner.instData.spawnerManager.spawnInfo.waveId = parent.parent.waveId;
                            spawner.instData.spawnerManager.spawnInfo.waveIndex = parent.parent.blockIndex;
                            spawner.instData.spawnerManager.spawnInfo.waveName =parent.parent.waveKey;
                            spawner.instData.spawnerManager.spawnInfo.monsterBirthType = SpawnerMonsterBornTypeEnum.Normal;
                            spawner.instData.spawnerManager.spawnInfo.isPermitToCompleteWhenAllAlive = parent.parent.waveMode == SpawnerWaveMode.PermitToCompleteWhenAllAlive;
                            
                            var entityId = spawner.instData.spawnerManager.forceAssignLidWithSpawnData.uid;
                            spawner.instData.spawnerManager.forceAssignLidWithSpawnData.uid++;
                            
                            var monsterData = new MonsterData();
                            monsterData.uid = entityId;
                            // int.Parse throws FormatException if the configured monster id is not
                            // numeric.
                            monsterData.tid = int.Parse(actionDataSpawnMonsterFromTemplate.preBornData.preBornMonsterId);
                            monsterData.beginTime = curTime;
                            monsterData.groupTid = monsterData.tid;
                            monsterData.aiSeed = spawner.instData.aiSeed;
                            monsterData.initPatrolData = patrolData;
                            monsterData.isDashBorn = false;
                            monsterData.monsterAwaken.isAwakenMonster = false;
                            monsterData.startWaveIndex = 0;
                            monsterData.isPreBorn.isPreBorn = true;
                            monsterData.isPreBorn.preBornPoseName = actionDataSpawnMonsterFromTemplate.preBornData.preBornPoseName;
                            monsterData.isPreBorn.preBornDirX = actionDataSpawnMonsterFromTemplate.preBornData.preBornDirX;
                            monsterData.isPreBorn.preBornDirZ = actionDataSpawnMonsterFromTemplate.preBornData.preBornDirZ;
                            monsterData.isPreBorn.preBornScopeX = actionDataSpawnMonsterFromTemplate.preBornData.preBornScopeX;
                            monsterData.isPreBorn.preBornScopeZ = actionDataSpawnMonsterFromTemplate.preBornData.preBornScopeZ;
                            monsterData.isPreBorn.isPreBorned = false;
                            
                            monsterData.faceMainCharacter = false;
                            monsterData.faceMainCharacterScriptKey = null;
                            monsterData.position = actionDataSpawnMonsterFromTemplate.preBornData.preBornPositionList[idx].ToVector3();
                            monsterData.rotation = actionDataSpawnMonsterFromTemplate.preBornData.preBornRotationList[idx].ToVector3();
                            spawner.instData.spawnerManager.SpawnMonster(monsterData);
                            #endregion
                        }
                        // After the pre-born batch, one explore action reserve is added to the
                        // player's mediator.
                        GamePlayer.current.characterMediator.AddExploreReseveActionCount(ExploreActionReserveReason.PreBorn);
                        }
                    }
                }
            }
            
            #endregion
            
            #region effect beforehand

            /// <summary>
            /// Only the GameObject warning type with a non-zero warning time is preloaded. The flag
            /// is set before the async work, so the preload starts at most once. A loader is made
            /// with the current UTC ticks, the effect is instantiated, played, stopped and returned
            /// to the pool, and any exception inside is swallowed.
            /// </summary>
            private void _PreloadPreWarnEffect()
            {
                if (m_preWarnEffectPreloaded || actionDataSpawnMonsterFromTemplate.preWarn == null)
                    return;
                
                switch (actionDataSpawnMonsterFromTemplate.preWarn.type)
                {
                    case SpawnerActions.SpawnMonster.PreWarnType.GameObject:
                    
                        if (!Mathf.Approximately(actionDataSpawnMonsterFromTemplate.preWarn.preWarnTime, 0))
                        {
                            m_preWarnEffectPreloaded = true;
                            var curTimestamp = DateTime.UtcNow.Ticks;
                            
                            async Task Preload()
                            {
                                var loader = await StaticLoaderManager.Instance.NewLoader(curTimestamp);
                                try
                                {
                                    if(actionDataSpawnMonsterFromTemplate.preWarn.preWarnModel == null)
                                        return;
                                    
                                    var poolId = await loader.GetEffectPool(actionDataSpawnMonsterFromTemplate.preWarn.preWarnModel);
                                    if (poolId.IsValid())
                                    {
                                        var go = GameobjectPool.Instance.CreateObject(poolId);
                                        var effectInstance = go.GetComponent<EffectInstance>();
                                        effectInstance.Play();
                                        effectInstance.Stop();
                                        
                                        GameobjectPool.Instance.DestroyObject(go);
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Started without awaiting, so WarmUpBeforeWaveStart continues while
                            // the effect loads.
                            Preload();
                        }

                        break;
                }
            }

            /// <summary>
            /// Like the spawner-level cancel, this calls UnloadAll on the shared
            /// StaticLoaderManager instance.
            /// </summary>
            private void _CancelPreloadEffect()
            {
                if (m_preWarnEffectPreloaded)
                {
                    StaticLoaderManager.Instance.UnloadAll();
                }
            }
            
            #endregion
        }

        /// <summary>
        /// A group of actions inside a wave. It starts after its predecessor has started and its
        /// time offset has passed. It tracks its own entity states and kill count, and in reinforce
        /// mode it reports to its wave once everything it spawned is dead.
        /// </summary>
        public class TimelineGroupBlock : ReusableObject
        {
            public int blockIndex;
            public int groupId;
            public string groupKey;
            public float timestamp;
            public SpawnerGroupMode groupMode;
            public string groupModeTargetKey;
            public int groupModeKillCount;
            public bool isReinforceMode;
            public int reinforceModeMaxCount;
            public int reinforceModeBackUpCount;
            public bool isStarted;
            public bool isCompleted;
            public bool allActionCompleted;
            public float? previousGroupTimestamp;
            public Dictionary<ulong, EntitySpawnState> entitySpawnStateDict = new Dictionary<ulong, EntitySpawnState>();
            public float waveTimestamp => parent.timestamp;
            public TimelineWaveBlock parent;
            /// <summary>
            /// Counts Dead entries in this group's own dictionary on every read.
            /// </summary>
            public int killedCount => entitySpawnStateDict.Count(a => a.Value == EntitySpawnState.Dead);
            public float startedWaveTimestamp;
            public int spawnedCount;
            public bool reinforceModeReachMaxPaused;
            public float reinforceModePauseBeginTimestamp;
            public float reinforceModeTotalPauseTime;
            public List<TimelineActionBlock> actionList = new List<TimelineActionBlock>();
            public Timeline timeline => parent.timeline;
            public SpawnerRuntime spawner => timeline.spawner;
            public TimelineGroupBlock previousGroupBlock;
            
            /// <summary>
            /// False while nothing has spawned. Example: 4 spawn requests and 4 dead entries give
            /// true.
            /// </summary>
            public bool spawnedEntityAllKilled => spawnedCount > 0 && killedCount >= spawnedCount;
            public bool allowToTick => spawner.isStarted && !spawner.isStopped && !spawner.isPaused;

            /// <summary>
            /// A completed group never starts again. A group also waits until its predecessor has
            /// started (not completed), and then until the wave timer reaches the wave timestamp
            /// plus its own offset.
            /// </summary>
            public bool AllowToStart(float waveTimer)
            {
                if (isCompleted)
                    return false;
                    
                if (previousGroupBlock != null && !previousGroupBlock.isStarted)
                    return false;
                
                return waveTimestamp + timestamp <= waveTimer;
            }

            /// <summary>
            /// Writes the group's context into the manager's shared spawnInfo, which the following
            /// spawns read. startedWaveTimestamp uses real time since startup, not the wave timer.
            /// </summary>
            public void StartGroup()
            {
                timeline.spawner.instData.spawnerManager.spawnInfo.curGroupId = groupId;
                timeline.spawner.instData.spawnerManager.spawnInfo.curGroupMode = groupMode;
                timeline.spawner.instData.spawnerManager.spawnInfo.curGroupModeTargetKey = groupModeTargetKey;
                timeline.spawner.instData.spawnerManager.spawnInfo.curGroupModeKillCount = groupModeKillCount;
                timeline.spawner.instData.spawnerManager.spawnInfo.isStartTimelineGroup = isReinforceMode;
                
                if (isReinforceMode)
                {
                    spawnedCount = 0;
                }
                
                isStarted = true;
                startedWaveTimestamp = Time.realtimeSinceStartup;

                foreach (var action in actionList)
                {
                    action.OnGroupStart();
                }
            }

            /// <summary>
            /// Does nothing until every action has completed. Once it completes, the manager
            /// force-recycles its monsters and forces explore-hidden objects to show.
            /// </summary>
            public void MarkGroupCompleted()
            {
                if (isCompleted)
                    return;
                
                foreach (var action in actionList)
                {
                    if (!action.isCompleted)
                        return;
                }
                
                isCompleted = true;
                
                spawner.instData.spawnerManager.ForceRecycleMonsterOnly();
                spawner.instData.spawnerManager.ExploreHideForceShow(0.1f);
            }

            /// <summary>
            /// Add throws if the entity is already registered in this group.
            /// </summary>
            public void OnEntitySpawnDataAssigned(ulong entityLid)
            {
                entitySpawnStateDict.Add(entityLid, default);
            }

            public void BeforeDoSpawnEntity()
            {
                spawnedCount ++;
            }
            
            public void OnEntitySpawned(Entity entity)
            {
                entitySpawnStateDict[entity.id] = SpawnerRuntime.EntitySpawnState.Alive;
            }

            /// <summary>
            /// Marks the entity Dead only if this group knows it, then re-checks completion on
            /// every report.
            /// </summary>
            public void OnEntityDie(ulong entityLid)
            {
                if (entitySpawnStateDict.TryGetValue(entityLid, out _))
                {
                    entitySpawnStateDict[entityLid] = SpawnerRuntime.EntitySpawnState.Dead;
                }
                
                CheckAllActionCompleted();
            }

            /// <summary>
            /// Applies only to reinforce-mode groups that are already completed and contain a
            /// spawn-enemy action. Once everything spawned is dead it sets the flag once and asks
            /// the wave to recompute its own completion.
            /// </summary>
            public void CheckAllActionCompleted()
            {
                if (!allActionCompleted && isCompleted && isReinforceMode && actionList.Any(a => a.actionType == MonsterSpawnerActionType.SpawnEnemy))
                {
                    if (spawnedEntityAllKilled)
                    {
                        allActionCompleted = true;
                        parent.OnGroupAllActionCompleted();
                    }
                }
            }

            public void WarmUpBeforeWaveStart()
            {
                foreach (var action in actionList)
                {
                    action.WarmUpBeforeWaveStart();
                }
            }

            /// <summary>
            /// Stops at the first action that reports not ready.
            /// </summary>
            public bool CheckWaveReadyToStart()
            {
                bool isValid = true;
                
                foreach (var action in actionList)
                {
                    isValid &= action.CheckWaveReadyToStart();
                    if(!isValid)
                        break;
                }

                return isValid;
            }

            /// <summary>
            /// A new action is checked, started and ticked in the same pass, so a spawn action
            /// spawns in the tick it starts. allowToTick reads spawner-wide state, so if a Pause
            /// action starts, the rest of the list is skipped this tick.
            /// </summary>
            public void TickTimestamp(float waveTimer)
            {
                foreach (var action in actionList)
                {
                    if (!action.allowToTick)
                        continue;

                    if (!action.isStarted)
                    {
                        action.OnBeforeCheckStart(waveTimer);
                        if (action.AllowToStart(waveTimer))
                            action.StartAction(waveTimer);
                    }

                    action.TickTimestamp(waveTimer);
                }
            }
            
            public void OnInit()
            {
                foreach (var actionBlock in actionList)
                {
                    actionBlock.OnInit();
                }
            }
            /// <summary>
            /// Attaches the actions to the wave's last group, so the caller must add the group to
            /// the wave first.
            /// </summary>
            public static void InitGroup(SpawnerGroupData groupData, TimelineWaveBlock waveBlock, Timeline timeline)
            {
                foreach (var actionData in groupData.actionList)
                {
                    TimelineActionBlock.InitAction(actionData, waveBlock.groupList[^1], timeline);
                }
            }
            
            /// <summary>
            /// Resets per-run counters and reinforce pause state but keeps the group's actions and
            /// entity states.
            /// </summary>
            public void ResetRuntime()
            {
                spawnedCount = 0;
                allActionCompleted = false;
                reinforceModeReachMaxPaused = false;
                reinforceModePauseBeginTimestamp = 0;
                reinforceModeTotalPauseTime = 0;
            }
            
            /// <summary>
            /// Actions are recycled before the list is cleared. Fields are then reset so the pooled
            /// group carries no links to its old wave.
            /// </summary>
            public override void OnRecycle()
            {
                foreach (var actionBlock in actionList)
                {
                    actionBlock.Recycle();
                }
                
                timestamp = 0;
                previousGroupBlock = null;
                previousGroupTimestamp = null;
                parent = null;
                groupKey = null;
                groupMode = default;
                isStarted = false;
                isCompleted = false;
                ResetRuntime();
                actionList.Clear();
                entitySpawnStateDict.Clear();
                base.OnRecycle();
            }
            
            public void Recycle()
            {
                OnRecycle();
            }
        }
        
        /// <summary>
        /// One wave of a timeline. It asks the server to begin once its start condition holds and
        /// starts only when the reply arrives. While started and not complete, it starts groups in
        /// order and ticks them with its own timer.
        /// </summary>
        public class TimelineWaveBlock : ReusableObject
        {
            public Timeline timeline
            {
                get => m_timeline;
                set => m_timeline = value;
            }
            public int blockIndex;
            public int waveId;
            public string waveKey;
            public float timestamp;
            public bool isHidden;
            public bool repeatable;
            public SpawnerWaveMode waveMode;
            public string waveModeTargetKey;
            public int waveModeKillCount;
            public float timer;
            public bool isStarted;
            public bool isAlreadyWarmUp;
            /// <summary>
            /// Set by WarmUpBeforeWaveStart and used by AllowToSendStart as a time offset added to
            /// the previous wave's timestamp.
            /// </summary>
            public uint waveStartedIndex;
            public bool isCompleted;
            public bool isPreCompleted;
            public bool allActionCompleted;
            private bool m_sendConfirmComplete;
            public float? previousWaveTimestamp;
            public Dictionary<ulong, EntitySpawnState> entitySpawnStateDict = new Dictionary<ulong, EntitySpawnState>();
            private bool m_sentBeginWave;
            public SpawnerPtr ptr => timeline.ptr;
            public SpawnerRuntime spawner => timeline.spawner;
            public int killedCount => groupList.Sum(a => a.killedCount);
            public List<TimelineGroupBlock> groupList = new List<TimelineGroupBlock>();
            public TimelineWaveBlock previousWaveBlock;
            private Timeline m_timeline;
            
            public bool allowToTick => spawner.isStarted && !spawner.isStopped && !spawner.isPaused;

            /// <summary>
            /// The first wave may start at once, and a previous timestamp equal to
            /// Constant.INFINITY blocks it forever. Hidden waves skip the time check. Visible waves
            /// wait until the timeline timer reaches, or is close to, waveStartedIndex plus the
            /// previous timestamp (null counts as 0). Example: 2 + 30 needs a timer of about 32.
            /// </summary>
            public bool AllowToSendStart(float parentTimer)
            {
                if(previousWaveBlock == null)
                    return true;
                
                if (previousWaveTimestamp == Constant.INFINITY)
                    return false;

                if (!isHidden && !parentTimer.IsClose(waveStartedIndex + (previousWaveTimestamp ?? 0)) && parentTimer < waveStartedIndex + (previousWaveTimestamp ?? 0))
                    return false;
                
                return true;
            }

            /// <summary>
            /// Sets the sent flag only once, so the wave is logged and asked for a single time per run.
            /// </summary>
            public void TryToSendStart()
            {
                if (m_sentBeginWave || !AllowToSendStart(timeline.timer))
                    return;

                _Log(nameof(TryToSendStart));
                m_sentBeginWave = true;
                // Sending only asks the server; the wave starts when the reply reaches
                // OnWaveBeginResponse.
                new global::Proto.CS_SCENE_MONSTER_SPAWNER_BEGIN_WAVE { SceneNumId = spawner.instData.levelIdNum, SpawnerId = spawner.instData.spawnerId, WaveId = waveId }.Send();
            }
            
            /// <summary>
            /// Add throws if the entity is already registered in this wave.
            /// </summary>
            public void OnEntitySpawnDataAssigned(ulong entityLid)
            {
                entitySpawnStateDict.Add(entityLid, default);
            }
            
            public void OnEntitySpawned(Entity entity)
            {
                entitySpawnStateDict[entity.id] = SpawnerRuntime.EntitySpawnState.Alive;
            }

            public void OnEntityDie(ulong entityLid)
            {
                if (entitySpawnStateDict.ContainsKey(entityLid))
                {
                    entitySpawnStateDict[entityLid] = SpawnerRuntime.EntitySpawnState.Dead;
                }
            }

            /// <summary>
            /// Sets only the flag; nothing else is sent or started here.
            /// </summary>
            public void OnWavePreComplete()
            {
                isPreCompleted = true;
            }
        
            public void OnWaveComplete()
            {
                CheckAndSendConfirmWaveComplete();
                isCompleted = true;
            }
            
            /// <summary>
            /// One-shot per run; ResetRuntime and OnRecycle clear the sent flag.
            /// </summary>
            public void CheckAndSendConfirmWaveComplete()
            {
                if (m_sendConfirmComplete)
                    return;

                _Log(nameof(CheckAndSendConfirmWaveComplete));
                m_sendConfirmComplete = true;
                new global::Proto.CS_SCENE_MONSTER_SPAWNER_CONFIRM_WAVE_COMPLETE { SceneNumId = spawner.instData.levelIdNum, SpawnerId = spawner.instData.spawnerId, WaveId = waveId }.Send();
            }

            /// <summary>
            /// Wave tips are raised only for visible waves, and only when the spawner broadcasts
            /// all waves.
            /// </summary>
            public void StartWave()
            {
                isStarted = true;

                if (!isHidden)
                {
                    if (spawner.configData.waveBroadcastType == SpawnerConfigData.WaveBroadcastType.All)
                    {
                        EventSystem.Instance.Raise(IntEvent.Get((int) EventEnum.EventEnumGameMechanicsWaveTips, waveKey));
                    }
                }

                _Log(nameof(StartWave));
            }
            
            /// <summary>
            /// Reinforce-mode groups are skipped, so their actions get no warm-up before the wave.
            /// </summary>
            public void WarmUpBeforeWaveStart(uint startedIndex)
            {
                waveStartedIndex = startedIndex;
                
                foreach (var group in groupList)
                {
                    if (group.isReinforceMode)
                        continue;

                    foreach (var action in group.actionList)
                    {
                        action.WarmUpBeforeWaveStart();
                    }
                }

                isAlreadyWarmUp = true;
            }

            /// <summary>
            /// Reinforce-mode groups are skipped, and the scan stops at the first group that is not
            /// ready.
            /// </summary>
            public bool CheckWaveReadyToStart()
            {
                bool isValid = true;
                foreach (var group in groupList)
                {
                    if (group.isReinforceMode)
                        continue;
                    
                    isValid &= group.CheckWaveReadyToStart();
                    if(!isValid)
                        break;
                }
                
                return isValid;
            }

            /// <summary>
            /// PermitToCompleteWhenAllAlive waves count as complete at once; otherwise every group
            /// must have its own allActionCompleted set.
            /// </summary>
            public void OnGroupAllActionCompleted()
            {
                allActionCompleted = waveMode == SpawnerWaveMode.PermitToCompleteWhenAllAlive || groupList.All(a => a.allActionCompleted);
            }

            /// <summary>
            /// Linear scan by key. A miss is logged as an error unless logError is false.
            /// </summary>
            public bool TryGetGroupBlock(string groupKey, out TimelineGroupBlock result, bool logError = true)
            {
                foreach (var group in groupList)
                {
                    if (group.groupKey == groupKey)
                    {
                        result = group;
                        return true;
                    }
                }
                
                if (logError)
                    GL.Error($"SpawnerRuntime.TryGetGroupBlock error, not found group by groupKey: {groupKey}");
                
                result = null;
                return false;
            }
            

            /// <summary>
            /// The timer is frozen in the two target-killed modes. Groups are visited in order, so
            /// a group started here lets the next one, which needs its predecessor started, start
            /// in the same tick if its offset has passed.
            /// </summary>
            public void Tick(float deltaTime)
            {
                if (waveMode != SpawnerWaveMode.PermitToCompleteWhenTargetKilled && waveMode != SpawnerWaveMode.PermitToCompleteWhenTargetKilledAndAllAlive)
                    timer += deltaTime;

                if (isStarted && !isCompleted)
                {
                    foreach (var group in groupList)
                    {
                        if (!group.isStarted && group.AllowToStart(timer))
                        {
                            group.StartGroup();
                            spawner.timeline.spawner.instData.spawnerManager.ExploreHideForceShow(0.1f);
                        }

                        if (group.isStarted)
                        {
                            group.TickTimestamp(timer);
                        }
                    }
                }
            }

            public void OnInit()
            {
                foreach (var groupBlock in groupList)
                {
                    groupBlock.OnInit();
                }
            }

            public static void InitWave(SpawnerWaveData waveData, Timeline timeline)
            {
                foreach (var groupKey in waveData.groupList)
                {
                    timeline.spawner.instData.spawnerManager.TryGetSpawnerGroupData(groupKey, out var spawnerGroupData);
                    TimelineGroupBlock.InitGroup(spawnerGroupData, timeline.waveList[^1], timeline);
                }
            }

            /// <summary>
            /// Clears per-run flags and the timer, including both sent flags, so the wave can ask
            /// to begin and confirm again.
            /// </summary>
            public void ResetRuntime()
            {
                timer = 0;
                isStarted = false;
                isAlreadyWarmUp = false;
                isCompleted = false;
                isPreCompleted = false;
                allActionCompleted = false;
                m_sendConfirmComplete = false;
                m_sentBeginWave = false;
            }
            
            private void _Log(string info)
            {
                GL.Info($"SpawnerRuntime.TimelineWaveBlock: {info}, waveKey: {waveKey}");
            }
            
            private void _LogError(string info)
            {
                GL.Error($"SpawnerRuntime.TimelineWaveBlock.Error: {info}, waveKey: {waveKey}");
            }

            /// <summary>
            /// Groups are recycled first. Links and config copies are then cleared so the pooled
            /// wave carries nothing into its next use.
            /// </summary>
            public override void OnRecycle()
            {
                foreach (var group in groupList)
                {
                    group.Recycle();
                }

                waveStartedIndex = 0;
                timer = 0;
                isHidden = false;
                repeatable = false;
                waveMode = default;
                waveModeTargetKey = null;
                waveModeKillCount = 0;
                isAlreadyWarmUp = false;
                isStarted = false;
                isCompleted = false;
                allActionCompleted = false;
                m_sendConfirmComplete = false;
                previousWaveBlock = null;
                previousWaveTimestamp = null;
                groupList.Clear();
                entitySpawnStateDict.Clear();
                base.OnRecycle();
            }
            
            public void Recycle()
            {
                OnRecycle();
            }
        }
#endregion
    }
}
