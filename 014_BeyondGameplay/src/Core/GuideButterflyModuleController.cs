/*
 * Runs a level script that guides the player with a leader butterfly and small butterflies that
 * scatter along its curves and are gathered back. On enable it attaches four message listeners,
 * for curve node reached, destination reached, small butterfly collected and a hero entering a
 * curve trigger, and these handlers drive all progress. Shared state ties the handlers together:
 * m_currentCurveIndex only advances one curve at a time, m_needCollectSmallButterflyIdSet counts
 * the small butterflies still to be collected, and a reset countdown runs from OnTick. When that
 * countdown exceeds the reset time, every small butterfly is destroyed and the leader is
 * teleported back to the first point of its path.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.ParamConfig;
using Beyond.Resource;
using Beyond.Unity.UnitaskExtend;
using DG.Tweening;
using UnityEngine;
using AudioManager = Beyond.Gameplay.Audio.AudioManager;
using Log = Beyond.Gameplay.View.Log;

namespace Beyond.Gameplay.Core
{
    public partial class GuideButterflyModuleController : LevelScriptModule<GuideButterflyModuleData>
    {
        #region READONLY VARIABLES
        
        /// <summary>
        /// Sound played through AudioManager.PlayUISound each time _OnAllSmallButterflyCollected
        /// runs, which includes every timed reset.
        /// </summary>
        private static readonly string ALL_SMALL_BUTTER_FLY_COLLECTED_AUDIO = "SO001#Tim_Jian_Tx_off";

        #endregion
        
        #region PRIVATE VARIABLES

        private EntityPtr m_leaderButterflyEntityPtr;
        /// <summary>
        /// Set in _CollectConfigData; OnTick returns early whenever it no longer resolves, so no
        /// reset countdown runs without a leader.
        /// </summary>
        private ObjectPtr<Entity> m_leaderButterflyEntityObjPtr;
        /// <summary>
        /// All serialize infos from the leader's ButterflyScatter components, flattened in order;
        /// _GatherLeaderBufferLogic removes each entry it gathers, so an entry is gathered at most
        /// once.
        /// </summary>
        private List<ButterflyScatterSerializeInfo> m_butterflyScatterSerializeInfoList;
        /// <summary>
        /// Maps a spline index to the small butterfly entities on that curve; only
        /// _InitButterflyScatterInfo fills it.
        /// </summary>
        private Dictionary<int, List<ObjectPtr<Entity>>> m_butterflyScatterInfoDict;
        /// <summary>
        /// Maps a curve index to a trigger volume event id so the trigger can later be switched off
        /// through PhysicsEventAdapter.
        /// </summary>
        private Dictionary<int, uint> m_scatterTriggerVolumeDict;
        /// <summary>
        /// Seconds the reset countdown must reach; _CollectConfigData uses
        /// GameConstant.Setting.BUTTERFLY_RESET_TIME when the configured value is zero or negative.
        /// </summary>
        private float m_butterflyResetTime;
        private float m_scatterTailEffectSpeed;
        private float m_gatherTailEffectSpeed;
        private float m_beginScatterDelayTime;
        private string m_smallButterflyScatterFx;
        private string m_smallButterflyGatherFx;
        private List<ListenerHandle> m_handles;
        /// <summary>
        /// Entity ids of gathered small butterflies not yet collected; an empty set means all have
        /// been collected.
        /// </summary>
        private HashSet<ulong> m_needCollectSmallButterflyIdSet;
        private SubMode m_subMode;
        /// <summary>
        /// GameTimeManager.lastFrameTime at which the countdown began; 0 means not started, so the
        /// next reset tick records the current time instead of comparing.
        /// </summary>
        private float m_resetStartTime;
        private bool m_resetCheckEnable;
        /// <summary>
        /// Last curve index accepted from a nearby trigger, -1 before any; _OnLeaderButterflyNearby
        /// only accepts this value plus one.
        /// </summary>
        private int m_currentCurveIndex;
        /// <summary>
        /// A value above zero means a live GameTimer handle; the clear methods cancel it and write
        /// 0 back.
        /// </summary>
        private int m_beginScatterTimerHandle;
        private int m_scatterTimerHandle;
        private int m_gatherTimerHandle;
        private float m_leaderButterflyRootOffsetY;
        private float m_smallButterflyRootOffsetY;
        private bool m_smallButterflyOffsetSet;
        /// <summary>
        /// Tween ids and effect instances for the gather and scatter effects; OnDisabled kills the
        /// tweens and recycles the effects.
        /// </summary>
        private List<uint> m_gatherEffectTweenIdList;
        private List<EffectInstance> m_gatherEffectInstanceList;
        private List<uint> m_scatterEffectTweenIdList;
        private List<EffectInstance> m_scatterEffectInstanceList;

        #endregion

        #region PUBLIC ENUMS

        /// <summary>
        /// Chooses which reset tick OnTick runs; both measure the same elapsed time against
        /// m_butterflyResetTime.
        /// </summary>
        public enum SubMode
        {
            FOLLOW,         //跟随模式，玩家在关卡中跟断开的蝴蝶接触时触发
            COLLECT         //收集模式，如果玩家在冒险过程中多次中断蝴蝶回基站
        }

        #endregion

        #region OVERRIDE METHODS

        /// <summary>
        /// When config collection fails the module disables itself and returns before
        /// _InitLocalVariables, so its collections stay unallocated.
        /// </summary>
        protected override void OnCreate()
        {
            base.OnCreate();
            if (!_CollectConfigData())
            {
                DL.Error(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] collect config data failed, module will be disabled");
                Disable();
                return;
            }
            _InitLocalVariables();
        }

        /// <summary>
        /// Listeners attached here are detached in OnDisabled through _ClearHandles.
        /// </summary>
        protected override void OnEnabled()
        {
            base.OnEnabled();
            _RegisterEvents();
        }

        /// <summary>
        /// Kills tweens, recycles effects, detaches listeners and cancels the three timers; each
        /// clear method leaves its field in a state where calling it again does nothing.
        /// </summary>
        protected override void OnDisabled()
        {
            base.OnDisabled();
            _ClearTweens();
            _ClearEffectInstances();
            _ClearHandles();
            _ClearBeginScatterTimerHandle();
            _ClearScatterTimerHandle();
            _ClearGatherTimerHandle();
        }

        /// <summary>
        /// Fields are returned to defaults before base.Recycle runs.
        /// </summary>
        public override void Recycle()
        {
            _ResetLocalVariables();
            base.Recycle();
        }

        /// <summary>
        /// The reset countdown only advances while m_resetCheckEnable is set, which happens when
        /// the leader reaches its destination or a gather begins.
        /// </summary>
        public override void OnTick(float deltaTime)
        {
            var leaderButterfly = m_leaderButterflyEntityObjPtr.Get();
            if (!leaderButterfly)
                return;
            //尝试重置蝴蝶
            if (m_resetCheckEnable)
            {
                if (m_subMode == SubMode.FOLLOW)
                {
                    _TickResetInFollowSubMode();
                }
                else if (m_subMode == SubMode.COLLECT)
                {
                    _TickResetInCollectSubMode();
                }
            }
        }

        #endregion

        #region PRIVATE METHODS

        /// <summary>
        /// Fails when levelModelData or the leader entity is missing, and OnCreate then disables
        /// the module. Each ButterflyScatter component is sorted before its infos are appended, so
        /// the list is in component order, then sorted order: components holding 3 and 2 infos give
        /// 5 entries, the first component's 3 leading.
        /// </summary>
        private bool _CollectConfigData()
        {
            LevelModelData levelModelData = m_activeData.levelModelData;
            if (levelModelData == null)
            {
                DL.Error(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Failed to collect butterfly scatter, levelModelData not found");
                return false;
            }

            var leaderButterflyEntity = _GetLeaderButterflyEntity();
            if (!leaderButterflyEntity)
            {
                DL.Error(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Failed to collect butterfly scatter, leaderButterflyEntity not found");
                return false;
            }
            
            m_leaderButterflyEntityObjPtr = leaderButterflyEntity;
            m_scatterTailEffectSpeed = m_activeData.scatterTailEffectSpeed;
            m_gatherTailEffectSpeed = m_activeData.gatherTailEffectSpeed;
            m_beginScatterDelayTime = m_activeData.beginScatterDelayTime;
            m_butterflyResetTime = m_activeData.butterflyResetTime <= 0 ? GameConstant.Setting.BUTTERFLY_RESET_TIME : m_activeData.butterflyResetTime;
            //主蝴蝶身上应该要挂一个ButterflyScatter，作为小蝴蝶收集路径的数据源
            var butterflyScatter = leaderButterflyEntity.GetComponents<ButterflyScatter>();
            m_butterflyScatterSerializeInfoList = new List<ButterflyScatterSerializeInfo>();
            foreach (var butterflyScatterComponent in butterflyScatter)
            {
                butterflyScatterComponent.SortSerializeInfos();
                for (var i = 0; i < butterflyScatterComponent.serializeInfos.Count; ++i)
                {
                    var serializeInfo = butterflyScatterComponent.serializeInfos[i];
                    m_butterflyScatterSerializeInfoList.Add(serializeInfo);
                }
            }
            return true;
        }

        /// <summary>
        /// Handles are kept in a list so _ClearHandles can detach all four with a single call.
        /// </summary>
        private void _RegisterEvents()
        {
            m_handles = new List<ListenerHandle>
            {
                MessageHelper.Attach((int)LevelScriptEvents.GuideButterflyEvent.LeaderButterflyReachCurveNode, _OnLeaderButterflyReachCurveNode),
                MessageHelper.Attach((int)LevelScriptEvents.GuideButterflyEvent.LeaderButterflyReachDestination, _OnLeaderButterflyReachCurveDestination),
                MessageHelper.Attach((int)LevelScriptEvents.GuideButterflyEvent.SmallButterflyCollected, _OnSmallButterflyCollected),
                MessageHelper.Attach((int)LevelScriptEvents.GuideButterflyEvent.LeaderButterflyNearby, _OnLeaderButterflyNearby)
            };
        }

        /// <summary>
        /// Starts in FOLLOW mode with the reset check enabled and a start time of 0, so the first
        /// OnTick arms the countdown.
        /// </summary>
        private void _InitLocalVariables()
        {
            m_butterflyScatterInfoDict = new Dictionary<int, List<ObjectPtr<Entity>>>();
                m_scatterTriggerVolumeDict = new Dictionary<int, uint>();
            m_butterflyScatterInfoDict = new Dictionary<int, List<ObjectPtr<Entity>>>();
            m_needCollectSmallButterflyIdSet = new HashSet<ulong>();
            m_subMode = SubMode.FOLLOW;
            m_resetStartTime = 0;
            m_resetCheckEnable = true;
            m_currentCurveIndex = -1;
            m_beginScatterTimerHandle = 0;
            m_scatterTimerHandle = 0;
            m_gatherTimerHandle = 0;
            m_leaderButterflyRootOffsetY = 0;
            m_smallButterflyRootOffsetY = 0;
            m_smallButterflyOffsetSet = false;
            m_gatherEffectTweenIdList = new List<uint>();
            m_gatherEffectInstanceList = new List<EffectInstance>();
            m_scatterEffectTweenIdList = new List<uint>();
            m_scatterEffectInstanceList = new List<EffectInstance>();
        }

        /// <summary>
        /// Unlike _InitLocalVariables, this turns the reset check off and drops every collection to
        /// null.
        /// </summary>
        private void _ResetLocalVariables()
        {
            m_leaderButterflyEntityPtr = default;
            m_butterflyScatterSerializeInfoList = null;
            m_butterflyResetTime = 0;
            m_scatterTailEffectSpeed = 0;
            m_gatherTailEffectSpeed = 0;
            m_smallButterflyScatterFx = null;
            m_smallButterflyGatherFx = null;
            m_handles = null;
            m_leaderButterflyEntityObjPtr = default;
            m_butterflyScatterInfoDict = null;
                m_scatterTriggerVolumeDict = null;
            m_needCollectSmallButterflyIdSet = null;
            m_subMode = SubMode.FOLLOW;
            m_resetStartTime = 0;
            m_resetCheckEnable = false;
            m_currentCurveIndex = -1;
            m_beginScatterTimerHandle = 0;
            m_scatterTimerHandle = 0;
            m_gatherTimerHandle = 0;
            m_leaderButterflyRootOffsetY = 0;
            m_smallButterflyRootOffsetY = 0;
            m_smallButterflyOffsetSet = false;
            m_gatherEffectTweenIdList = null;
            m_gatherEffectInstanceList = null;
            m_scatterEffectTweenIdList = null;
            m_scatterEffectInstanceList = null;
            m_beginScatterDelayTime = 0;
        }
        
        private void _ClearTweens()
        {
            _ClearScatterTweens();
            _ClearGatherTweens();
        }
        
        private void _ClearEffectInstances()
        {
            _ClearScatterEffectInstances();
            _ClearGatherEffectInstances();
        }

        /// <summary>
        /// Ids that no longer resolve to a tweener are skipped, but the list is cleared either way.
        /// </summary>
        private void _ClearScatterTweens()
        {
            for (int i = 0; i < m_scatterEffectTweenIdList.Count; ++i)
            {
                var tweenId = m_scatterEffectTweenIdList[i];
                if (!GameTimeManager.GetGameTimerTween(tweenId, out var tweener) || tweener == null)
                    continue;

                tweener.Kill();
            }
            m_scatterEffectTweenIdList.Clear();
        }

        /// <summary>
        /// Instances that no longer evaluate as valid are skipped; the list is emptied afterwards.
        /// </summary>
        private void _ClearScatterEffectInstances()
        {
            for (int i = 0; i < m_scatterEffectInstanceList.Count; ++i)
            {
                var effectInstance = m_scatterEffectInstanceList[i];
                if (!effectInstance)
                    continue;
                
                effectInstance.DisplayAndRecycle(2);
            }
            m_scatterEffectInstanceList.Clear();
        }
        
        private void _ClearGatherTweens()
        {
            for (int i = 0; i < m_gatherEffectTweenIdList.Count; ++i)
            {
                var tweenId = m_gatherEffectTweenIdList[i];
                if (!GameTimeManager.GetGameTimerTween(tweenId, out var tweener) || tweener == null)
                    continue;

                tweener.Kill();
            }
            m_gatherEffectTweenIdList.Clear();
        }
        
        private void _ClearGatherEffectInstances()
        {
            for (int i = 0; i < m_gatherEffectInstanceList.Count; ++i)
            {
                var effectInstance = m_gatherEffectInstanceList[i];
                if (!effectInstance)
                    continue;
                
                effectInstance.DisplayAndRecycle(2);
            }
            m_gatherEffectInstanceList.Clear();
        }

        /// <summary>
        /// The null check makes a second call a no-op after the handles have been detached.
        /// </summary>
        private void _ClearHandles()
        {
            if (m_handles == null)
                return;
            MessageHelper.Detach(m_handles);
            m_handles = null;
        }

        /// <summary>
        /// Handles at or below zero mean no timer is pending, so nothing is cancelled.
        /// </summary>
        private void _ClearBeginScatterTimerHandle()
        {
            if (m_beginScatterTimerHandle <= 0)
                return;
            GameTimer.Cancel(m_beginScatterTimerHandle);
            m_beginScatterTimerHandle = 0;
        }
        
        private void _ClearScatterTimerHandle()
        {
            if (m_scatterTimerHandle <= 0)
                return;
            GameTimer.Cancel(m_scatterTimerHandle);
            m_scatterTimerHandle = 0;
        }

        private void _ClearGatherTimerHandle()
        {
            if (m_gatherTimerHandle <= 0)
                return;
            GameTimer.Cancel(m_gatherTimerHandle);
            m_gatherTimerHandle = 0;
        }

        /// <summary>
        /// Empties every per-curve list, the pending collection set and the trigger map, switching
        /// each trigger off before its id is forgotten.
        /// </summary>
        private void _ResetConfigVariables()
        {
            foreach (var dictItem in m_butterflyScatterInfoDict)
            {
                dictItem.Value.Clear();
            }
            m_butterflyScatterInfoDict.Clear();
            m_needCollectSmallButterflyIdSet.Clear();
                foreach (var scatterTriggerVolumeItem in m_scatterTriggerVolumeDict)
                {
                    PhysicsEventAdapter.SetTriggerState(scatterTriggerVolumeItem.Value, false);
                }
                m_scatterTriggerVolumeDict.Clear();
        }

        /// <summary>
        /// The first call with no start time records the current time. Later calls fire the reset
        /// once elapsed time reaches the limit: started at 100 with a limit of 10, it fires at 110.
        /// </summary>
        private void _TickResetInFollowSubMode()
        {
            if (m_resetStartTime <= 0)
                m_resetStartTime = GameTimeManager.lastFrameTime;
            else
            {
                var currentTime = GameTimeManager.lastFrameTime;
                if (currentTime - m_resetStartTime >= m_butterflyResetTime)
                    _OnResetTimeReached();
            }
        }

        private void _TickResetInCollectSubMode()
        {
            if (m_resetStartTime <= 0)
                m_resetStartTime = GameTimeManager.lastFrameTime;
            else
            {
                var currentTime = GameTimeManager.lastFrameTime;
                if (currentTime - m_resetStartTime >= m_butterflyResetTime)
                    _OnResetTimeReached();
            }
        }

        /// <summary>
        /// _ResetAllSmallButterfly must run before _ResetLeaderButterfly, because the latter's
        /// _ResetConfigVariables clears the dictionary the former walks. Zeroing the start time
        /// while the check stays enabled makes the countdown re-arm on the next tick.
        /// </summary>
        private void _OnResetTimeReached()
        {
            _GetLeaderButterflyEntity().GetAnimatorConfigHandle().Reset();
            _ResetAllSmallButterfly();
            _ResetLeaderButterfly(false);
            m_resetStartTime = 0;
        }

            /// <summary>
            /// Switches every trigger off but keeps their ids in the map, unlike
            /// _ResetConfigVariables.
            /// </summary>
            private void _DisableAllTriggerVolume()
            {
                foreach (var scatterTriggerVolumeItem in m_scatterTriggerVolumeDict)
                {
                    PhysicsEventAdapter.SetTriggerState(scatterTriggerVolumeItem.Value, false);
                }
            }

        /// <summary>
        /// Uses GetComponent, so only the first ButterflyScatter is used, and its first serialize
        /// info must hold at least one path point. With needDelay the teleport point is set 0.4
        /// seconds later.
        /// </summary>
        private void _ResetLeaderButterfly(bool needDelay)
        {
            _ResetConfigVariables();
            var leaderButterfly = _GetLeaderButterflyEntity();
            var leaderButterflyLogicEntity = _GetLeaderButterflyEntity();
            var teleporter = leaderButterflyLogicEntity.GetComponent<Teleporter>();
            var butterflyScatter = leaderButterflyLogicEntity.GetComponent<ButterflyScatter>();
            var combinedButterflyScatter = leaderButterflyLogicEntity.GetComponent<CombinedButterflyScatter>();
            
            leaderButterfly.GetAnimatorConfigHandle().Reset();
            teleporter.ResetTeleport();
            combinedButterflyScatter.StopAll();
            butterflyScatter.StopAll();
            
            var pathData = butterflyScatter.serializeInfos[0].GetPathData();
            var position = pathData.Points[0];
            if (needDelay)
                DelayHandle.Delay(0.4f, () => teleporter.SetTeleportPoint(position));
            else
                teleporter.SetTeleportPoint(position);
        }
        
        /// <summary>
        /// Groups the serialize infos by spline index: infos with indices 0, 0, 1 give {0: [a, b],
        /// 1: [c]}. It then builds one 2×2×2 hero-only trigger per configured entry under the
        /// leader's transform.
        /// </summary>
        private void _InitButterflyScatterInfo()
        {
            foreach (var dictItem in m_butterflyScatterInfoDict)
            {
                dictItem.Value.Clear();
            }
            m_butterflyScatterInfoDict.Clear();
            foreach (var item in m_butterflyScatterSerializeInfoList)
            {
                var butterflyScatterNodePtrList = m_butterflyScatterInfoDict.GetOrAddNew(item.splineIndex);
                butterflyScatterNodePtrList.Add(item.pathNodeEntity);
            }
            
            foreach (var scatterTriggerVolumeItem in m_scatterTriggerVolumeDict)
            {
                PhysicsEventAdapter.SetTriggerState(scatterTriggerVolumeItem.Value, false);
            }
            m_scatterTriggerVolumeDict.Clear();

            var mainSplineTransform = m_leaderButterflyEntityObjPtr.Get().GetTransform();
            var curveIndex = 0;
            foreach (var dictItem in m_activeData.smallButterflyTriggerVolumeDict)
            {
                // A per-iteration copy, so each trigger's closure broadcasts its own index rather
                // than the final counter value.
                var triggerCurveIndex = curveIndex;
                var boxShape = new BoxShape(2f, 2f, 2f);
                var boxVolume = TriggerVolumeFactory.CreateTriggerVolume(mainSplineTransform, boxShape);
                boxVolume.position = dictItem.Value.position;
                boxVolume.AddSelectRule((int)CollisionLayer.Hero);
                boxVolume.AddOnEnterTrigger(go => MessageHelper.Broadcast((int)LevelScriptEvents.GuideButterflyEvent.LeaderButterflyNearby, triggerCurveIndex));
                // The broadcast index is the enumeration position, while
                // _ShowLeaderButterflyInNextPoint looks up by dictionary key, so the two agree
                // only when the keys run 0, 1, 2 in enumeration order.
                m_scatterTriggerVolumeDict.Add(curveIndex, boxVolume.GetEventId());                
                curveIndex++;
            }
        }

        /// <summary>
        /// Empties the pending set, switches off all triggers and destroys the butterflies on every
        /// curve, then plays the all-collected sound.
        /// </summary>
        private void _ResetAllSmallButterfly()
        {
            m_needCollectSmallButterflyIdSet.Clear();
            _DisableAllTriggerVolume();
            foreach (var dictItem in m_butterflyScatterInfoDict)
            {
                _ResetAllSmallButterflyInIndex(dictItem.Key);
            }
            _OnAllSmallButterflyCollected();
        }

        /// <summary>
        /// The index must be a key of m_butterflyScatterInfoDict, or the indexer throws; invalid or
        /// empty entities are skipped.
        /// </summary>
        private void _ResetAllSmallButterflyInIndex(int index)
        {
            var smallButterfly = m_butterflyScatterInfoDict[index];
            for (int i = 0; i < smallButterfly.Count; ++i)
            {
                var singleSmallButterfly = smallButterfly[i].Get();
                if (!singleSmallButterfly || singleSmallButterfly.isEmpty)
                    continue;
                singleSmallButterfly.Destroy();
            }
        }
        
        #endregion

        #region PRIVATE METHODS BEGIN

        /// <summary>
        /// Ignores messages without a CurveIndex or for curves with no small butterflies. Otherwise
        /// it destroys that curve's butterflies, schedules a gather and stops the countdown, which
        /// the gather restarts 0.5 seconds later.
        /// </summary>
        private void _OnLeaderButterflyReachCurveNode(ParamBlackboard param)
        {
            if (!param.Get("CurveIndex", out int curveIndex))
                return;
            
            if (!m_butterflyScatterInfoDict.ExistsKey(curveIndex))
                return;
            
            DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Leader Butterfly reach curve node, curveIndex: {curveIndex}");
            
            var smallButterfly = m_butterflyScatterInfoDict[curveIndex];
            _ButterflyArriveScatterPointLogic(smallButterfly);
            
            _GatherLeaderBufferLogic();
            _StopResetCheck();
        }

        /// <summary>
        /// Hands the whole list on at most once, at the first live, non-empty entity: for [dead,
        /// live, live] it fires at the second entry and returns. An all-dead list does nothing.
        /// </summary>
        private void _ButterflyArriveScatterPointLogic(List<ObjectPtr<Entity>> entityPtrList)
        {
            //已经失效了就不要播放动画了
            for (int i = 0; i < entityPtrList.Count; ++i)
            {
                var singleSmallButterfly = entityPtrList[i].Get();
                if (!singleSmallButterfly || singleSmallButterfly.isEmpty)
                    continue;

                _GuideButterflyScatterLogic(entityPtrList);
                return;
            }
        }

        private void _GuideButterflyScatterLogic(List<ObjectPtr<Entity>> entityPtrList)
        {
            _StopResetCheck();
            _OnSmallButterflyScatterFinished(entityPtrList);
        }

        /// <summary>
        /// Destroys every entry that resolves, without the isEmpty check used elsewhere.
        /// </summary>
        private void _OnSmallButterflyScatterFinished(List<ObjectPtr<Entity>> entityPtrList)
        {
            for (int i = 0; i < entityPtrList.Count; ++i)
            {
                var entity = entityPtrList[i].Get();
                if (!entity)
                    continue;
                entity.Destroy();
            }
        }

        /// <summary>
        /// Restarts the countdown; the leader only moves on when no gathered butterfly is still
        /// waiting to be collected.
        /// </summary>
        private void _OnLeaderButterflyReachCurveDestination(ParamBlackboard param)
        {
            DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Leader Butterfly reach destination");
            _StartResetCheck();
            if (m_needCollectSmallButterflyIdSet.Count <= 0)
                _ShowLeaderButterflyInNextPoint();
        }

        /// <summary>
        /// Ids not in the set, including repeats, are ignored, so the sound plays only once, when
        /// the last id leaves: with {5, 9}, collecting 5, then 5 again, then 9 plays it on the
        /// third message.
        /// </summary>
        private void _OnSmallButterflyCollected(ParamBlackboard param)
        {
            if (!param.Get("SmallButterfly", out ulong entityId))
                return;
            
            if (!m_needCollectSmallButterflyIdSet.Remove(entityId))
                return;
            
            DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Small butterfly be collected, remaining: {m_needCollectSmallButterflyIdSet.Count}");
            if (m_needCollectSmallButterflyIdSet.Count <= 0)
                _OnAllSmallButterflyCollected();
        }
        
        /// <summary>
        /// Accepts only the next curve in order. From -1, index 0 is taken, then 1, while a repeat
        /// of 0 or a jump to 2 is dropped. The teleport runs before the index is stored, so it
        /// targets curveIndex itself.
        /// </summary>
        private void _OnLeaderButterflyNearby(ParamBlackboard param)
        {
            if (!param.Get("CurveIndex", out int curveIndex))
                return;

            if (curveIndex != m_currentCurveIndex + 1)
                return;

            _ShowLeaderButterflyInNextPoint();            
            m_currentCurveIndex = curveIndex;
                        DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Trigger curve index {curveIndex}, show leader butterfly and succession gather.");
        }


        private void _OnAllSmallButterflyCollected()
        {
            DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] All small butterfly be collected");
                AudioManager.PlayUISound(ALL_SMALL_BUTTER_FLY_COLLECTED_AUDIO, 0);
        }
        
        /// <summary>
        /// After 0.5 seconds it restarts the countdown and gathers every remaining info at or below
        /// the current curve, or all of them while the index is -1. With the current index at 1 and
        /// spline indices 0, 1 and 2, the first two are gathered and the third waits. The null
        /// check covers a Recycle that happens before the delay fires.
        /// </summary>
        private void _GatherLeaderBufferLogic()
        {
            DL.Print(Log.Gameplay.GetModuleLogger(), $"[{nameof(GuideButterflyModuleController)}] Begin gather small butterfly");
            DelayHandle.Delay(0.5f, () =>
            {
                _StartResetCheck();
                if (m_butterflyScatterSerializeInfoList == null)
                    return;
                for (var i = 0; i < m_butterflyScatterSerializeInfoList.Count; ++i)
                {
                    var serializeInfo = m_butterflyScatterSerializeInfoList[i];
                    if (m_currentCurveIndex >= 0 && serializeInfo.splineIndex > m_currentCurveIndex)
                        continue;
                    var singleSmallButterfly = serializeInfo.pathNodeEntity.Get();
                    if (!singleSmallButterfly)
                        continue;
                    //已经失效了就不播放动画了
                    if (!singleSmallButterfly || singleSmallButterfly.isEmpty)
                        continue;
                    // Each gathered entity becomes pending collection, and its info is removed;
                    // the decrement keeps the loop on the element that shifted into slot i.
                    m_needCollectSmallButterflyIdSet.Add(serializeInfo.pathNodeEntity.Id);
                    m_butterflyScatterSerializeInfoList.RemoveAt(i);
                    --i;
                    singleSmallButterfly.GetAnimatorConfigHandle().Play(0);
                    var butterflyScatter = singleSmallButterfly.GetComponent<ButterflyScatter>();
                    var combinedButterflyScatter = singleSmallButterfly.GetComponent<CombinedButterflyScatter>();
                    combinedButterflyScatter.StopAll();
                    butterflyScatter.StopAll();
                }
            });
        }

        /// <summary>
        /// Looks for the configured entry whose key is one past the current curve and teleports the
        /// leader to the run transform's world position plus that entry's offset; if no key
        /// matches, nothing moves.
        /// </summary>
        private void _ShowLeaderButterflyInNextPoint()
        {
            var logicEntity = _GetLeaderButterflyEntity();
            var teleporter = logicEntity.GetComponent<Teleporter>();
            var butterflyScatter = logicEntity.GetComponent<ButterflyScatter>();
            var curveIndex = m_currentCurveIndex + 1;
            foreach (var dictItem in m_activeData.smallButterflyTriggerVolumeDict)
            {
                if (dictItem.Key != curveIndex)
                    continue;
                var transform = butterflyScatter.run.transform;
                teleporter.SetTeleportPoint(transform.worldPosition + dictItem.Value.position, 180, true);
                return;
            }
        }

        /// <summary>
        /// Returns early when the check is already running, so repeated calls do not push the start
        /// time back.
        /// </summary>
        private void _StartResetCheck()
        {
            if (m_resetCheckEnable)
                return;
            m_resetCheckEnable = true;
            m_resetStartTime = GameTimeManager.lastFrameTime;
        }

        /// <summary>
        /// Zeroing the start time means the next _StartResetCheck or reset tick arms a fresh
        /// countdown.
        /// </summary>
        private void _StopResetCheck()
        {
            if (!m_resetCheckEnable)
                return;
            m_resetCheckEnable = false;
            m_resetStartTime = 0;
        }

        #endregion
        #region PRIVATE METHODS

        /// <summary>
        /// Returns the model root's height above the entity transform, or 0 without a model root: a
        /// model at y 1.5 over an entity at 1.0 gives 0.5.
        /// </summary>
        private float _GetEntityModelRootOffsetY(Entity entity)
        {
            var modelRoot = entity.GetModel().transform;
            if (!modelRoot)
                return 0;
            var position = modelRoot.position;
            return position.y - entity.GetTransform().position.y;
        }

        #endregion
    }
}
