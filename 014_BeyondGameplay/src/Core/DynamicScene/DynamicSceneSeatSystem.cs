/*
 * Turns seat points and chairs in the dynamic scene into sit interactions for the main character.
 * AfterRegisterComp picks a text key and a callback for each entity that has a bounding-sphere
 * collider, and makes this system its trigger delegate. Trigger enter and leave then show or hide
 * an interact widget through _TryAddInteract and _TryRemoveInteract. Choosing the widget runs
 * _OnCharInteract, which queues a sit callback on the graph and performs an action; a successful
 * EnterSeat records the seat in a shared in-use set. Chair widgets are hidden and parked in
 * m_interactOptionIdentifierMap, so a later trigger enter reuses them instead of creating new
 * ones.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.View;
using Beyond.SkillEvent.Utility;
using DestMath;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.HG.HGPhysicsUtils;
using Debug = UnityEngine.Debug;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public partial class DynamicSceneSeatSystem : DynamicSceneSystemBase, IDynamicSceneTrigger
    {
        private const string NORMAL_PERFORM_KEY = "CharIntPerform_Chair";
        private const string CAPTAIN_PERFORM_KEY = "CharIntPerform_CaptainChairA";
        private const string CAPTAIN_INTERACT_KEY = "captain_chair_interact";

        public override EDynamicSystem systemType => EDynamicSystem.Seat;
        public override bool isLoadDone => true;
            
        /// <summary>
        /// Entity ids whose trigger the main character entered while idle. OnDynamicTriggerLeave
        /// removes them and _RefreshAllInteract walks them.
        /// </summary>
        private NativeParallelHashSet<ulong> m_inRangeSeatIdSet;
        private SeatInteractContext m_seatInteractContext; //交互对话的上下文

        /// <summary>
        /// Searched by GetRuntimeData with a linear scan on entityId.
        /// </summary>
        private NativeList<RuntimeSeatPoint> m_runtimeSeatPointList;
        private NativeParallelHashMap<ulong, int> m_entityIdToRuntimeDataIndexMap;

        /// <summary>
        /// Text key shown on each entity's widget, filled in AfterRegisterComp. For the Normal
        /// perform type it is also passed to PerformAction, so it must hold an entry for any entity
        /// that can be interacted with.
        /// </summary>
        private readonly Dictionary<ulong, string> m_entityIdToLangKeyMap = new Dictionary<ulong, string>();

        /// <summary>
        /// One closure per entity that forwards to _OnCharInteract. It is created once, so every
        /// widget for that entity gets the same delegate.
        /// </summary>
        private readonly Dictionary<ulong, System.Action> m_entityIdToCallbackMap =
            new Dictionary<ulong, System.Action>();

        /// <summary>
        /// Widgets parked for reuse. _OnInteractStop and the chair branch of _OnCharInteract put
        /// identifiers here, and _TryAddInteract takes one out before it would create a new widget.
        /// </summary>
        private readonly Dictionary<ulong, InteractOptionIdentifier> m_interactOptionIdentifierMap =
            new Dictionary<ulong, InteractOptionIdentifier>();

        /// <summary>
        /// Set of seat entity ids currently occupied. Because it is a set, marking the same seat
        /// twice has no extra effect.
        /// </summary>
        private NativeParallelHashSet<ulong> m_chairInUseMap;

        /// <summary>
        /// The hash containers start at capacity 1 and grow as entries are added. All four use
        /// Allocator.Persistent and are freed only by _ReleaseData.
        /// </summary>
        public override void OnInit()
        {
            m_runtimeSeatPointList = new NativeList<RuntimeSeatPoint>(Allocator.Persistent);
            m_entityIdToRuntimeDataIndexMap = new NativeParallelHashMap<ulong, int>(1, Allocator.Persistent);
            m_inRangeSeatIdSet = new NativeParallelHashSet<ulong>(1, Allocator.Persistent);
            m_seatInteractContext = new SeatInteractContext();
            m_chairInUseMap = new NativeParallelHashSet<ulong>(1, Allocator.Persistent);
        }

        /// <summary>
        /// Hooks the interact callback again for an entity being loaded. A seat point takes
        /// precedence, so an entity with both components gets the callback only on its
        /// SeatPointComp.
        /// </summary>
        public override void OnLoadComp(ulong entityId)
        {
            if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
            {
                seatPointComp.callback = _OnCharInteract;
                return;
            }

            if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
            {
                normalChairComp.callback = _OnCharInteract;
                return;
            }
        }

        public override void OnUnLoadComp(ulong entityId)
        {
            
        }

        /// <summary>
        /// Each container is disposed only while IsCreated, so reaching this from both
        /// OnMapUnLoaded and OnRelease does not dispose twice.
        /// </summary>
        private void _ReleaseData()
        {
            if (m_runtimeSeatPointList.IsCreated)
            {
                m_runtimeSeatPointList.Dispose();
            }

            if (m_entityIdToRuntimeDataIndexMap.IsCreated)
            {
                m_entityIdToRuntimeDataIndexMap.Dispose();
            }

            if (m_inRangeSeatIdSet.IsCreated)
            {
                m_inRangeSeatIdSet.Dispose();
            }

            if (m_chairInUseMap.IsCreated)
            {
                m_chairInUseMap.Dispose();
            }
        }

        public override void OnRelease()
        {
            _ReleaseData();
        }

        public override void OnMapUnLoaded(string mapId)
        {
            _ReleaseData();
        }

        /// <summary>
        /// While the tag is being added, every cached seat point and chair loses its callback, so
        /// no sit can start. When the tag is removed, the callbacks are set back to
        /// _OnCharInteract. Ids whose component is no longer found are skipped by the GetComp
        /// checks.
        /// </summary>
        private void _OnTeleportingTagChanged(in EventData<GameplayTag, TagChangeEvent.Operation> data)
        {
            if (data.value1 == TagChangeEvent.Operation.Add)
            {
                DynamicDTriggerSystem dynamicDTriggerSystem = scene.GetDynamicTriggerSystemInstance();
                NativeList<ulong> nativeList = dynamicDTriggerSystem.GetCachedCompIdList<SeatPointComp>();
                for (int i = 0; i < nativeList.Length; ++i)
                {
                    ulong entityId = nativeList[i];
                    if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
                    {
                        seatPointComp.callback = null;
                    }
                }
                
                NativeList<ulong> nativeList1 = dynamicDTriggerSystem.GetCachedCompIdList<NormalChairComp>();
                for (int i = 0; i < nativeList1.Length; ++i)
                {
                    ulong entityId = nativeList1[i];
                    if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
                    {
                        normalChairComp.callback = null;
                    }
                }
            }
            else if (data.value1 == TagChangeEvent.Operation.Remove)
            {
                DynamicDTriggerSystem dynamicDTriggerSystem = scene.GetDynamicTriggerSystemInstance();
                NativeList<ulong> nativeList = dynamicDTriggerSystem.GetCachedCompIdList<SeatPointComp>();
                for (int i = 0; i < nativeList.Length; ++i)
                {
                    ulong entityId = nativeList[i];
                    if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
                    {
                        seatPointComp.callback = _OnCharInteract;
                    }
                }
                
                NativeList<ulong> nativeList1 = dynamicDTriggerSystem.GetCachedCompIdList<NormalChairComp>();
                for (int i = 0; i < nativeList1.Length; ++i)
                {
                    ulong entityId = nativeList1[i];
                    if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
                    {
                        normalChairComp.callback = _OnCharInteract;
                    }
                }
            }
        }
        
        /// <summary>
        /// Only entities with a bounding-sphere collider are set up. The delegate starts null and
        /// is set to this system only for a seat point, or for a chair whose prefab name contains
        /// chair. Any other entity never raises trigger enter or leave here.
        /// </summary>
        public override void AfterRegisterComp(ulong entityId, ulong compId)
        {
            if (scene.GetComp(entityId, out BoundingSphereColliderComp boundingSphereColliderComp))
            {
                boundingSphereColliderComp.entityId = entityId;
                boundingSphereColliderComp.boundingSphereColliderTriggerDelegate = null;
                
                scene.GetComp(entityId, out NameComp nameComp);
                // Add throws if the entity already has a key, so BeforeUnRegisterComp must remove
                // it before the same id is registered again. The NameComp name is only a default;
                // it is replaced below for seat points and matching chairs.
                m_entityIdToLangKeyMap.Add(entityId, nameComp.name.ToString());
                m_entityIdToCallbackMap[entityId] = () => _OnCharInteract(entityId);
                
                if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
                {
                    boundingSphereColliderComp.boundingSphereColliderTriggerDelegate = this;
                    if (seatPointComp.seatType == SeatPointComp.PointType.Normal)
                    {
                        m_entityIdToLangKeyMap[entityId] = "charactorAction115";
                    }
                    else if (seatPointComp.seatType == SeatPointComp.PointType.Captain)
                    {
                        m_entityIdToLangKeyMap[entityId] = "charactorAction119";
                    }

                    seatPointComp.callback = _OnCharInteract;
                }

                if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
                {
                    // ToLower makes the match case-insensitive: a prefab named Prop_Chair_01
                    // matches, one named Stool does not.
                    if (normalChairComp.PrefabName.ToLower().Contains("chair"))
                    {
                        boundingSphereColliderComp.boundingSphereColliderTriggerDelegate = this;
                        m_entityIdToLangKeyMap[entityId] = "charactorAction115";
                        normalChairComp.callback = _OnCharInteract;   
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns default when the entity has neither a seat point nor a normal chair, or when no
        /// list entry carries its id.
        /// </summary>
        public RuntimeSeatPoint GetRuntimeData(ulong entityId)
        {
            if (!scene.HasComp(entityId, COMP.SEAT_POINT) && !scene.HasComp(entityId, COMP.NORMAL_CHAIR))
            {
                return default;
            }

            for (int i = 0; i < m_runtimeSeatPointList.Length; i++)
            {
                if (m_runtimeSeatPointList[i].entityId == entityId)
                {
                    return m_runtimeSeatPointList[i];
                }
            }

            return default;
        }

        /// <summary>
        /// Drops the text key and the callback closure and clears the component callbacks. Widgets
        /// held in the interact maps are not touched here.
        /// </summary>
        public override void BeforeUnRegisterComp(ulong entityId)
        {
            m_entityIdToLangKeyMap.Remove(entityId);
            m_entityIdToCallbackMap.Remove(entityId);
            
            if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
            {
                seatPointComp.callback = null;
            }
            
            if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
            {
                normalChairComp.callback = null;
            }
        }

        #region 交互

        /// <summary>
        /// Leaving always tries to remove the widget, even when the matching entry was ignored
        /// because the character was busy.
        /// </summary>
        public void OnDynamicTriggerLeave(ulong entityId)
        {
            m_inRangeSeatIdSet.Remove(entityId);
            _TryRemoveInteract(entityId);
        }

        public void OnDynamicTriggerEnter(ulong entityId)
        {
            // An entry while the AI or the graph runs an action is ignored entirely. The seat is
            // not remembered and gets no widget until the character leaves and enters again.
            if (_IsIdle())
            {
                m_inRangeSeatIdSet.Add(entityId);
                _TryAddInteract(entityId);
            }
        }

        /// <summary>
        /// Re-adds widgets for every entity still in range; _TryAddInteract skips those already
        /// shown.
        /// </summary>
        private void _RefreshAllInteract()
        {
            foreach (var item in m_inRangeSeatIdSet)
            {
                _RefreshInteract(item, true);
            }
        }

        private void _RefreshInteract(ulong entityId, bool show)
        {
            if (show)
            {
                _TryAddInteract(entityId);
            }
            else
            {
                _TryRemoveInteract(entityId);
            }
        }

        /// <summary>
        /// Does nothing if a widget is already shown or the entity has no text key. A parked
        /// identifier is taken out of the parking map and reused; otherwise a new widget is created
        /// with the entity's closure. Angle and offset are applied from the seat point, then from
        /// the chair, so for an entity with both the chair's values win.
        /// </summary>
        private void _TryAddInteract(ulong entityId)
        {
            if (!m_entityIdToInteractMap.ContainsKey(entityId))
            {
                if (m_entityIdToLangKeyMap.TryGetValue(entityId, out var key))
                {
                    if (m_interactOptionIdentifierMap.TryGetValue(entityId, out var identifier))
                    {
                        m_interactOptionIdentifierMap.Remove(entityId);
                    }
                    else
                    {
                        identifier = scene.AddInteractWidget(entityId,
                            key,
                            TriggerItemType.System,
                            m_entityIdToCallbackMap[entityId]);
                    }

                    if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
                    {
                        identifier.SetData(seatPointComp.angle, seatPointComp.offset);
                    }

                    if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
                    {
                        identifier.SetData(normalChairComp.angle, normalChairComp.offset);
                    }

                    m_entityIdToInteractMap.Add(entityId, identifier);
                }
            }
        }

        /// <summary>
        /// Removes the widget completely, unlike _OnInteractStop, which only hides and parks it.
        /// </summary>
        private void _TryRemoveInteract(ulong entityId)
        {
            if (m_entityIdToInteractMap.TryGetValue(entityId, out var identifier))
            {
                scene.RemoveInteractWidget(identifier);
                m_entityIdToInteractMap.Remove(entityId);
            }
        }

        /// <summary>
        /// Both branches follow one pattern. FastCb performs the actual EnterSeat. AsyncShowEffect
        /// first snaps the character onto the trigger pose and may play a summon effect that calls
        /// FastCb when done. The chosen callback is handed to NotifyAllAsyncActionsDone before
        /// PerformAction starts the action.
        /// </summary>
        private void _OnCharInteract(ulong entityId)
        {
            if (scene.GetComp(entityId, out SeatPointComp seatPointComp))
            {
                void FastCb()
                {
                    // The tip and the in-use mark happen only when EnterSeat succeeds; the
                    // cutscene release runs either way.
                    if (scene.GetCharCtrl(scene.GetMainCharCtrlID()).EnterSeat(seatPointComp.sitStateActionID))
                    {
                        // Takes the localized template and replaces its [name] placeholder with an
                        // item name before showing it as a tip.
                        global::Beyond.UI.UIManager.instance.UIShowTip(RuntimeData.gameDataBase.GetLocalText("charactorAction118")
                            .ToString()
                            .Replace("[name]", RuntimeData.gameDataBase.GetItemName(123101)));
                        SetSeatInUse(seatPointComp.entityId, true);
                    }
                        
                    if (scene.cutSceneManager != null)
                        scene.cutSceneManager.TryReleaseCutScenary();
                }

                void AsyncShowEffect()
                {
                    if (null == scene.GetCharCtrl(scene.GetMainCharCtrlID())) return;
                        
                    // Position and rotation are copied from the entity's DynamicTriggerComp before
                    // the SitAction message, so the sit starts from the trigger pose. Without that
                    // component the character is not moved.
                    if (scene.GetComp(entityId, out DynamicTriggerComp dynamicTriggerComp))
                    {
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject.transform.rotation =
                            dynamicTriggerComp.rot;
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.movement.PTransPos(dynamicTriggerComp.pos);
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).SendMessage(SkillMessage.SitAction, 0, 0);
                    }                    

                    // With no summon effect name, FastCb runs at once. Otherwise a camera shake
                    // plays, the effect is placed at the character's current pose, and FastCb
                    // waits for the effect's onDone.
                    if (!string.IsNullOrEmpty(seatPointComp.summonEffect))
                    {
                        scene.graph.camera.Shake(8, 0.4f, 0, 16);
                        var ins = scene.GetEffectManager().PlayEffect(seatPointComp.summonEffect, null);

                        if (null != scene.GetCharCtrl(scene.GetMainCharCtrlID()))
                        {
                            ins.transform.position = scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject
                                .transform
                                .position;
                            ins.transform.rotation = scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject
                                .transform
                                .rotation;
                        }

                        ins.onDone = () => { FastCb(); };
                        
                        Debug.Log(ins.isValid);
                    }
                    else
                    {
                        FastCb();
                    }
                }
                // AsyncShowEffect is chosen when enterSummonDuration is positive or
                // playSummonEffect is set; a duration of 0 with the flag false gives FastCb
                // directly. Other perform types always use FastCb and perform a formatted action
                // on the landmark instead of on the seat.
                if (SeatPointComp.PerformType.Normal == seatPointComp.type)
                {
                    scene.graph.NotifyAllAsyncActionsDone(
                        (seatPointComp.enterSummonDuration > 0 || seatPointComp.playSummonEffect)
                            ? AsyncShowEffect
                            : FastCb, false);
                    
                    scene.graph.PerformAction(m_entityIdToLangKeyMap[entityId],
                        0, entityId);
                }
                else
                {
                    scene.graph.NotifyAllAsyncActionsDone(FastCb, false);

                    // For entity 42 and action id 7, the action string reads "ent_42_act"=7, with
                    // the quotes included.
                    scene.graph.PerformAction($"\"ent_{entityId}_act\"={seatPointComp.sitStateActionID}", 0,
                        RuntimeData.landmarkId);
                }

                // Returning here keeps an entity that also has a NormalChairComp from running the
                // chair branch too.
                return;
            }
            
            if (scene.GetComp(entityId, out NormalChairComp normalChairComp))
            {
                // Parks a fresh widget for later reuse by _TryAddInteract, unless an identifier
                // for this entity is already parked.
                if (!m_interactOptionIdentifierMap.ContainsKey(entityId))
                    m_interactOptionIdentifierMap.Add(entityId,
                        scene.AddInteractWidget(entityId,
                            m_entityIdToLangKeyMap[entityId],
                            TriggerItemType.System,
                            m_entityIdToCallbackMap[entityId]));
                
                void FastCb()
                {
                    if (scene.GetCharCtrl(scene.GetMainCharCtrlID()).EnterSeat(normalChairComp.sitStateActionID))
                    {
                        global::Beyond.UI.UIManager.instance.UIShowTip(RuntimeData.gameDataBase.GetLocalText("charactorAction118")
                            .ToString()
                            .Replace("[name]", RuntimeData.gameDataBase.GetItemName(123101)));

                        // A chair's widget is hidden and parked only once the sit succeeds, after
                        // the tip is shown and before the seat is marked in use.
                        _OnInteractStop(entityId);

                        SetSeatInUse(normalChairComp.entityId, true);
                    }
                        
                    if (scene.cutSceneManager != null)
                        scene.cutSceneManager.TryReleaseCutScenary();
                }

                void AsyncShowEffect()
                {
                    if (null == scene.GetCharCtrl(scene.GetMainCharCtrlID())) return;
                    
                    if (scene.GetComp(entityId, out DynamicTriggerComp dynamicTriggerComp))
                    {
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject.transform.rotation =
                            dynamicTriggerComp.rot;
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.movement.PTransPos(dynamicTriggerComp.pos);
                        scene.GetCharCtrl(scene.GetMainCharCtrlID()).SendMessage(SkillMessage.SitAction, 0, 0);
                    }

                    if (!string.IsNullOrEmpty(normalChairComp.summonEffect))
                    {
                        scene.graph.camera.Shake(8, 0.4f, 0, 16);
                        var ins = scene.GetEffectManager().PlayEffect(normalChairComp.summonEffect, null);

                        if (null != scene.GetCharCtrl(scene.GetMainCharCtrlID()))
                        {
                            ins.transform.position = scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject
                                .transform
                                .position;
                            ins.transform.rotation = scene.GetCharCtrl(scene.GetMainCharCtrlID()).view.gameObject
                                .transform
                                .rotation;
                        }

                        ins.onDone = () => { FastCb(); };
                    }
                    else
                    {
                        FastCb();
                    }
                }

                if (NormalChairComp.PerformType.Normal == normalChairComp.type)
                {
                    scene.graph.NotifyAllAsyncActionsDone(
                        (normalChairComp.enterSummonDuration > 0 || normalChairComp.playSummonEffect)
                            ? AsyncShowEffect
                            : FastCb, false);
                    
                    scene.graph.PerformAction(m_entityIdToLangKeyMap[entityId],
                        0, entityId);
                }
                else
                {
                    scene.graph.NotifyAllAsyncActionsDone(FastCb, false);
                    
                    scene.graph.PerformAction($"\"ent_{entityId}_act\"={normalChairComp.sitStateActionID}", 0,
                        RuntimeData.landmarkId);

                    // Here the widget is parked right after the action starts, without waiting for
                    // FastCb or a successful EnterSeat.
                    _OnInteractStop(entityId);
                }
            }
        }

        /// <summary>
        /// Hides, rather than removes, the widget of the given entity, and parks its identifier
        /// so _TryAddInteract can reuse it; a widget parked before is removed.
        /// </summary>
        private void _OnInteractStop(ulong entityId)
        {
            if (m_entityIdToInteractMap.TryGetValue(entityId, out var identifier))
            {
                if (identifier != null)
                {
                    scene.HideInteractWidget(identifier);
                }

                if (m_interactOptionIdentifierMap.TryGetValue(entityId, out var parked) && parked != null)
                {
                    scene.RemoveInteractWidget(parked);
                }

                // Stores the identifier even if it is null, replacing whatever was parked.
                m_interactOptionIdentifierMap[entityId] = identifier;
                m_entityIdToInteractMap.Remove(entityId);
            }
        }

        /// <summary>
        /// Idle means neither the AI nor the scene graph has a current action.
        /// </summary>
        private bool _IsIdle()
        {
            return scene.ai.GetCurrentAction() == null && scene.graph.currentAction == null;
        }

        #endregion

        #region Tick方法

        public override void Tick(float deltaTime)
        {

        }

        #endregion

        #region 非TICK方法

        /// <summary>
        /// Adding an id already present or removing one that is absent leaves the set unchanged.
        /// </summary>
        public void SetSeatInUse(ulong entityId, bool inUse)
        {
            if (inUse)
            {
                m_chairInUseMap.Add(entityId);
            }
            else
            {
                m_chairInUseMap.Remove(entityId);
            }
        }

        public bool IsSeatInUse(ulong entityId)
        {
            return m_chairInUseMap.Contains(entityId);
        }

        /// <summary>
        /// True only when the seat id stored in the character's runtime data is in the in-use set.
        /// GetMainCharSeatId returns that id without this check.
        /// </summary>
        public bool MainCharOnSeat()
        {
            return m_chairInUseMap.Contains(RuntimeData.charData.seatId);
        }

        public ulong GetMainCharSeatId()
        {
            return RuntimeData.charData.seatId;
        }
        #endregion
    }
}
