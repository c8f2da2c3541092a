/*
 * Runs one NPC's AI on its entity. InitSelf reads the level NPC data, builds the optional idle
 * show controller, and starts loading a config asset and a blackboard asset named by the AI
 * parameter. The nested AsyncInitTask polls both handles through m_initState until they are done.
 * _InitAfterAsync then reads both assets, so it depends on those loads having finished; it wires
 * the blackboard, the brain and the space ship controller together. After that, OnStart activates
 * the brain and a caller drives AITick with deltaTime each frame. PauseAI and ResumeAI pause and
 * resume the component, with the resume deferred by a coroutine. OnRelease sets m_inRelease, which
 * stops ticking, then unloads the assets and tears down the brain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Attach;
using Beyond.Gameplay.AI.AttachAction;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.AIManager;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.LevelEvent;
using Beyond.Gameplay.Logic;
using Beyond.Gameplay.View;
using Beyond.Logger.Runtime;
using Beyond.NPC.Animation;
using Beyond.Resource;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    // Token: 0x02001AF8 RID: 6904
    public class NpcAIComponent : AIComponent
    {
        // Token: 0x17001687 RID: 5767
        // (get) Token: 0x06009576 RID: 38262
        // (set) Token: 0x06009577 RID: 38263
        public NpcAIComponentData data
        {
            get
            {
                return this.m_componentData;
            }
            // Only this class can replace the data; AssignData writes the backing field directly
            // rather than going through this setter.
            private set
            {
                this.m_componentData = value;
            }
        }

        // Token: 0x17001688 RID: 5768
        // (get) Token: 0x06009578 RID: 38264
        public NpcAIConfigData aiConfigData
        {
            get
            {
                return this.m_aiConfigData;
            }
        }

        // Token: 0x17001689 RID: 5769
        // (get) Token: 0x06009579 RID: 38265
        public NpcAIBlackboard aiBB
        {
            get
            {
                return this.m_aiBB;
            }
        }

        // Token: 0x1700168A RID: 5770
        // (get) Token: 0x0600957A RID: 38266
        public NpcAIPatrolController aiPatrol
        {
            get
            {
                return this.m_aiPatrol;
            }
        }

        // Token: 0x1700168B RID: 5771
        // (get) Token: 0x0600957B RID: 38267
        public NPCIdleShowController idleShow
        {
            get
            {
                return this.m_idleShowController;
            }
        }

        // Token: 0x1700168C RID: 5772
        // (get) Token: 0x0600957C RID: 38268
        public NpcAIBrain aiBrain
        {
            get
            {
                return this.m_aiBrain;
            }
        }

        // Token: 0x1700168D RID: 5773
        // (get) Token: 0x0600957D RID: 38269
        public LevelNpcData levelNpcData
        {
            get
            {
                return this.m_levelNpcData;
            }
        }

        // Token: 0x1700168E RID: 5774
        // (get) Token: 0x0600957E RID: 38270
        public NpcSpaceShipController npcSpaceShipController
        {
            get
            {
                return this.m_npcSpaceShipController;
            }
        }

        // Token: 0x1700168F RID: 5775
        // (get) Token: 0x0600957F RID: 38271
        public NpcAttractController npcAttractController
        {
            get
            {
                return this.m_npcAttractController;
            }
        }

        // Token: 0x17001690 RID: 5776
        // (get) Token: 0x06009580 RID: 38272
        public NPCPhysicsController physicsController
        {
            get
            {
                return this.m_physicsController;
            }
        }

        // Token: 0x17001691 RID: 5777
        // (get) Token: 0x06009581 RID: 38273
        public bool isAtmospheric
        {
            get
            {
                return this.m_isAtmospheric;
            }
        }

        // Token: 0x17001692 RID: 5778
        // (get) Token: 0x06009582 RID: 38274
        public bool inRelease
        {
            // True from OnRelease until AssignData or _InitAfterAsync clears it again; AITick and
            // OnStart both check it before touching the brain.
            get
            {
                return this.m_inRelease;
            }
        }

        // Token: 0x17001693 RID: 5779
        // (get) Token: 0x06009583 RID: 38275
        public NpcAILod aiLod
        {
            // Holds the last level given to SetAILod; OnRelease reads it to decide whether to drop
            // the space ship and attract controller references.
            get
            {
                return this.m_aiLod;
            }
        }

        // Token: 0x06009575 RID: 38261
        public NpcAIComponent()
        {
            // AttachChild fills attachPlugin through the ref and reports success. The physics
            // controller field is readonly, so this constructor is the only place it can be set.
            NPCPhysicsController attachPlugin = null;
            if(this.AttachChild<NPCPhysicsController, NpcAIComponent>(ref attachPlugin))
            {
                // Assigned only when attachment succeeded and produced a controller; otherwise
                // physicsController stays null for the component's whole life.
                if(attachPlugin != null)
                    this.m_physicsController = attachPlugin;
            }
        }

        // Token: 0x06009584 RID: 38276
        public override void AssignData(BaseComponentData inData)
        {
            base.AssignData(inData);
            // The as cast yields null instead of throwing for any other data type, and the check
            // below turns that into a logged error.
            this.m_componentData = (inData as NpcAIComponentData);
            if(this.m_componentData == null)
            {
                Debug.LogError("NpcAIComponent AssignData wrong type");
                // Returning here leaves m_inRelease as it was, so a released component given data
                // of the wrong type stays released and AITick keeps skipping.
                return;
            }

            // Clearing the flag lets a component that went through OnRelease tick again once it
            // receives new data.
            this.m_inRelease = false;
        }

        // Token: 0x06009585 RID: 38277
        protected override bool InitSelf(bool isAsync)
        {
            // A failed base init stops here, before any asset load starts and before any
            // controller is fetched.
            if(!base.InitSelf(isAsync))
                return false;

            var go = base.gameObject;
            if(go != null)
            {
                // Can be null, in which case the AI parameter lookup and both asset loads below
                // are skipped.
                this.m_levelNpcData = go.GetComponent<LevelNpcData>();
                // The idle show controller is built only when random idle is on and at least one
                // idle tag is listed. An empty idleSet leaves it null, and SetAILod and OnRelease
                // then skip it.
                if(this.m_componentData != null && this.m_componentData.useRandomIdle && this.m_componentData.idleSet.Count > 0)
                {
                    this.m_idleShowController = NPCIdleShowController.Create(go.transform, this.m_componentData.idleSet, this.m_componentData.cdTime);
                }

                var spaceShip = go.GetComponent<NpcSpaceShipController>();
                this.m_npcSpaceShipController = spaceShip;
                if(spaceShip != null)
                {
                    // Initialized here synchronously (false), while its Setup call waits until the
                    // brain exists in _InitAfterAsync.
                    spaceShip.InitSelf(false);
                }

                var attract = go.GetComponent<NpcAttractController>();
                this.m_npcAttractController = attract;
            }

            var levelNpcData = this.m_levelNpcData;
            if(levelNpcData != null)
            {
                var aiParam = levelNpcData.AIParam;
                // An empty AIParam loads nothing and leaves both handles at their default value,
                // which OnRelease reads as nothing to unload.
                if(!string.IsNullOrEmpty(aiParam))
                {
                    // Same text as NPC_COMMON_CONFIG. For example, AIParam "guard" loads config
                    // "aiconf_npc_normal" and blackboard "guard", while AIParam "player_a" loads
                    // "player_a" as both the config and the blackboard.
                    string confToLoad = "aiconf_npc_normal";
                    if(aiParam.StartsWith("player_"))
                    {
                        confToLoad = aiParam;
                    }

                    // One loader made from the AI config factory key carries both loads; it is
                    // handed back with RecycleLoader either in _InitAfterAsync or in OnRelease.
                    this.m_assetLoader = FAssetProxyLoader.NewLoader(GameplayPreloadMgr.AI_CONF_FACTORY_KEY);
                    // Load returns a handle at once. The asset itself is read only later, after
                    // AsyncInitTask has seen the handle report IsDone.
                    this.m_aiConfHandle = this.m_assetLoader.Load(confToLoad);

                    string bbToLoad = aiParam;
                    // The blackboard asset shares its name with AIParam and is loaded for every
                    // value, "player_" ones included, as _InitAfterAsync needs it.
                    this.m_aiBBHandle = this.m_assetLoader.Load(bbToLoad);
                }
            }

            // True means the loads were started, not that they finished.
            return true;
        }

        // Token: 0x06009586 RID: 38278
        private void _InitAfterAsync()
        {
            // A missing or wrongly typed config gives null here without throwing, unlike the
            // blackboard below, so aiConfigData can be null afterwards.
            this.m_aiConfigData = (this.m_aiConfHandle.Asset as NpcAIConfigData);
            // The config handle is released and the loader recycled only when the loader reports
            // all its loads finished; otherwise neither happens at this point.
            if(this.m_assetLoader != null && this.m_assetLoader.HasFinishLoadAssets())
            {
                this.m_assetLoader.UnloadHandlerAsset(this.m_aiConfHandle);
                this.m_aiConfHandle = default(Resource.FAssetProxyLoaderHandle);
                FAssetProxyLoader.RecycleLoader(this.m_assetLoader);
            }

            // The field is cleared in either case, so OnRelease does not unload the config handle
            // through this loader again.
            this.m_assetLoader = null;
            // The blackboard handle itself stays held until OnRelease unloads it.
            this.m_aiBB = (this.m_aiBBHandle.Asset as NpcAIBlackboard);
            if(this.m_aiBB == null)
            {
                // A missing or wrongly typed blackboard aborts init with the entity id in the
                // message, leaving the brain and space ship not set up.
                throw new Exception($"[{base.entity.id}] AI bb is null.");
            }

            // The blackboard is initialized first, then the brain receives it. The space ship
            // controller is set up last, once brain and blackboard exist.
            this.m_aiBB.Initialize(this);
            this.m_aiBrain.InitOnCore(this, this.m_aiBB);
            if(this.m_npcSpaceShipController != null)
                this.m_npcSpaceShipController.Setup(this);

            // When there is a parent, its BaseComponent blackboard, if present, is used to resolve
            // this component's parameters; otherwise resolving is skipped.
            if(base.parent != null)
            {
                var bb = base.parent.GetComponent<Beyond.Gameplay.Core.BaseComponent>()?.blackboard;
                if(bb != null)
                {
                    this.ResolveParameters(bb);
                }
            }

            // Clears the release flag so OnStart and AITick proceed from here on.
            this.m_inRelease = false;
        }

        // Token: 0x06009587 RID: 38279
        protected override void OnStart()
        {
            base.OnStart();
            // Starting a released component only logs an error, skipping brain activation, patrol
            // and callbacks.
            if(this.m_inRelease)
            {
                Debug.LogError($"NpcAIComponent {base.entity.id} OnStart on release");
                return;
            }

            // The blackboard is initialized again on every start, not only in _InitAfterAsync. A
            // restart after a pause goes through OnResume instead and does not reinitialize it.
            this.m_aiBB.Initialize(this);
            this.m_aiBrain.ActiveBrain();
            if(this.m_aiPatrol != null)
            {
                this.m_aiPatrol.Start();
            }

            // Both patrol callbacks, when set, run once per start, the start callback before the
            // stop callback.
            Action action = this.startPatrolAction;
            if(action != null)
            {
                action();
            }

            Action action2 = this.stopPatrolAction;
            if(action2 != null)
            {
                action2();
            }
        }

        // Token: 0x06009588 RID: 38280
        public void AITick(float deltaTime)
        {
            // Does nothing until a brain exists or while the component is released.
            if(this.m_aiBrain == null)
                return;

            if(this.inRelease)
                return;

            // Everything below runs only while the brain reports itself valid. The order on each
            // tick is brain, then patrol, then extension controls.
            if(this.m_aiBrain.isValidate)
            {
                this.m_delayTickTimer += deltaTime;
                this.m_aiBrain.AITick(null);
                if(this.m_aiPatrol != null)
                {
                    this.m_aiPatrol.Update();
                }

                if(base.extensionControlComponent != null)
                {
                    base.extensionControlComponent.Tick(deltaTime);
                    // Controls are polled in list order and the loop stops at the first one whose
                    // OnRunning returns true. With controls A, B and C where B is running, C is
                    // not polled on this tick.
                    foreach(var control in base.extensionControlComponent.controlAttachList)
                    {
                        if(control != null && control.OnRunning())
                        {
                            break;
                        }
                    }
                }
            }
        }

        // Token: 0x06009589 RID: 38281
        protected override void OnRelease()
        {
            base.OnRelease();
            // The flag is set before teardown, so AITick and OnStart stop using the brain and
            // blackboard while they are cleared.
            this.m_inRelease = true;
            if(this.m_aiBB != null)
            {
                this.m_aiBB.Clear();
            }

            // A default handle means the config was never loaded or was already released in
            // _InitAfterAsync.
            if(!this.m_aiConfHandle.Equals(default(Resource.FAssetProxyLoaderHandle)))
            {
                if(this.m_assetLoader != null)
                {
                    this.m_assetLoader.UnloadHandlerAsset(this.m_aiConfHandle);
                    this.m_aiConfHandle = default(Resource.FAssetProxyLoaderHandle);
                }

                FAssetProxyLoader.RecycleLoader(this.m_assetLoader);
            }

            if(!this.m_aiBBHandle.Equals(default(Resource.FAssetProxyLoaderHandle)))
            {
                // The blackboard handle is unloaded through the component rather than the loader;
                // the loader field is null after _InitAfterAsync in every case.
                this.UnloadHandlerAsset(this.m_aiBBHandle);
            }

            if(this.m_aiBrain != null)
            {
                this.m_aiBrain.Destroy();
            }

            if(this.m_idleShowController != null)
            {
                // Destroyed and then nulled, so a later SetAILod call or a second release skips
                // it.
                this.m_idleShowController.Destroy();
                this.m_idleShowController = null;
            }

            // Only at CLOSE are the space ship and attract references dropped; at other levels
            // they stay until InitSelf fetches them again.
            if(this.aiLod == NpcAILod.CLOSE)
            {
                this.m_npcSpaceShipController = null;
                this.m_npcAttractController = null;
            }
        }

        // Token: 0x0600958A RID: 38282
        protected override void RefreshParentBlackboard()
        {
            if(this.aiBrain != null)
            {
                // Hands this component's own blackboard to the brain as its owner's blackboard;
                // skipped when there is no brain.
                this.aiBrain.SetExistingBlackboardForOwner(base.blackboard);
            }
        }

        // Token: 0x0600958B RID: 38283
        protected override void OnPause()
        {
            base.OnPause();
            // Mirrors OnResume step for step: the brain is turned off, the patrol stops, and every
            // attached control is told to pause.
            this.m_aiBrain.DeactiveBrain(true);
            if(this.m_aiPatrol != null)
            {
                this.m_aiPatrol.Stop();
            }

            if(base.extensionControlComponent != null)
            {
                foreach(var control in base.extensionControlComponent.controlAttachList)
                {
                    if(control != null)
                    {
                        control.OnPauseUpdate();
                    }
                }
            }
        }

        // Token: 0x0600958C RID: 38284
        protected override void OnResume()
        {
            base.OnResume();
            this.m_aiBrain.ActiveBrain();
            if(this.m_aiPatrol != null)
            {
                // The patrol is restarted here rather than started as in OnStart.
                this.m_aiPatrol.Restart();
            }

            if(base.extensionControlComponent != null)
            {
                foreach(var control in base.extensionControlComponent.controlAttachList)
                {
                    if(control != null)
                    {
                        control.OnResumeUpdate();
                    }
                }
            }
        }

        // Token: 0x0600958D RID: 38285
        public void PauseAI()
        {
            // Any pending resume is cancelled first, so it cannot call Resume a few frames after
            // this pause.
            this._ClearResumeCoroutine();
            base.Pause();
        }

        // Token: 0x0600958E RID: 38286
        public bool IsPauseEnd()
        {
            // The pause counts as ended only when no resume is pending and the base component is
            // not paused.
            return this.m_resumeCor == null && !base.paused;
        }

        // Token: 0x0600958F RID: 38287
        public void ResumeAI(bool waitTurn = true)
        {
            // Any earlier resume is cancelled, so only one coroutine can resume the component at a
            // time.
            this._ClearResumeCoroutine();
            // m_resumeCor stays set until the coroutine reaches Resume, so IsPauseEnd reports
            // false for the whole wait.
            this.m_resumeCor = GameplayTimerManager.StartCoroutine(this._DoResumeCoroutine(waitTurn));
        }

        // Token: 0x06009590 RID: 38288
        public void SetAILod(NpcAILod lod)
        {
            // The brain receives every level. OPTIMAL turns the idle show on, BASE turns it off,
            // and any other level, CLOSE for example, leaves it as it is.
            this.m_aiLod = lod;
            this.m_aiBrain.AILod = lod;
            if(this.aiLod != NpcAILod.OPTIMAL)
            {
                if(this.aiLod == NpcAILod.BASE)
                {
                    if(this.idleShow != null)
                    {
                        this.idleShow.InActivate();
                    }
                }
            }
            else if(this.idleShow != null)
            {
                this.idleShow.Activate();
            }
        }

        // Token: 0x06009591 RID: 38289
        public void SetFocusPointSystemActive(bool value)
        {
            // The focus methods pass straight through to the brain and do nothing when there is no
            // brain.
            if(this.m_aiBrain != null)
            {
                this.m_aiBrain.SetFocusPointSystemActive(value);
            }
        }

        // Token: 0x06009592 RID: 38290
        public void ResetFocusPointSystemState()
        {
            if(this.m_aiBrain != null)
            {
                this.m_aiBrain.ResetFocusPointSystemState();
            }
        }

        // Token: 0x06009593 RID: 38291
        public void SetFocusBehavior(FocusBehavior behavior, bool force = false)
        {
            if(this.m_aiBrain != null)
            {
                this.m_aiBrain.SetFocusBehavior(behavior, force);
            }
        }

        // Token: 0x06009594 RID: 38292
        public FocusBehavior GetCurFocusBehavior()
        {
            if(this.m_aiBrain != null)
            {
                return this.m_aiBrain.GetCurFocusBehavior();
            }
            // NONE is returned when there is no brain to ask.
            return FocusBehavior.NONE;
        }

        // Token: 0x06009595 RID: 38293
        public void ForceUpdateTarget()
        {
            // Asks the brain to recompute its focus point at once.
            this.m_aiBrain.UpdateFocusPoint();
        }

        // Token: 0x06009596 RID: 38294
        public bool IsInIdle()
        {
            if(base.gameObject != null)
            {
                // The behavior graph's CurrentBHVName variable names the active behavior. Only
                // "Idle" counts here; a missing game object, graph, variable or value gives false.
                var graph = this.m_aiBrain.Graph;
                if(graph != null)
                {
                    var variable = graph.GetVariable("CurrentBHVName");
                    if(variable != null && variable.value != null)
                    {
                        return (string)variable.value == "Idle";
                    }
                }
            }

            return false;
        }

        // Token: 0x06009597 RID: 38295
        public bool IsInAIIdle()
        {
            if(base.gameObject != null)
            {
                var graph = this.m_aiBrain.Graph;
                if(graph != null)
                {
                    var variable = graph.GetVariable("CurrentBHVName");
                    if(variable != null && variable.value != null)
                    {
                        // Four behavior names count as AI idle: Alert, Conceit, Idle and Suspcict.
                        // Any other name gives false.
                        var str = (string)variable.value;
                        if(str == "Alert")
                        {
                            return true;
                        }

                        if(str == "Conceit")
                        {
                            return true;
                        }

                        if(str == "Idle")
                        {
                            return true;
                        }

                        return str == "Suspcict";
                    }
                }
            }

            return false;
        }

        // Token: 0x06009598 RID: 38296
        private void _ClearResumeCoroutine()
        {
            if(this.m_resumeCor != null)
            {
                // Stops the coroutine and forgets it, so IsPauseEnd no longer waits on it.
                GameplayTimerManager.StopCoroutine(this.m_resumeCor);
                this.m_resumeCor = null;
            }
        }

        // Token: 0x06009599 RID: 38297
        private IEnumerator _DoResumeCoroutine(bool waitTurn)
        {
            // With waitTurn the coroutine yields six frames before calling Resume; without it,
            // only the single unconditional yield below is taken, so it waits one frame.
            if(waitTurn)
            {
                this.ExecuteLater(ExecutePriority.TICK_FINISH_LATE, delegate
                {
                });
            }

            if(waitTurn)
            {
                yield return null;
            }

            yield return null;
            if(waitTurn)
            {
                yield return null;
            }

            if(waitTurn)
            {
                this.ExecuteLater(ExecutePriority.TICK_FINISH_LATE, delegate
                {
                });
            }

            if(waitTurn)
            {
                yield return null;
                yield return null;
            }

            if(waitTurn)
            {
                yield return null;
            }

            // The handle is cleared only after Resume, so IsPauseEnd turns true once both have
            // happened.
            base.Resume();
            this.m_resumeCor = null;
            yield break;
        }

        // Token: 0x0600959A RID: 38298
        public void CallAssignData(BaseComponentData inData)
        {
            // The Call methods expose single lifecycle steps to outside callers. The CallBase ones
            // run only the base class step and skip this class's override.
            this.AssignData(inData);
        }

        // Token: 0x0600959B RID: 38299
        public bool CallBaseInitSelf(bool isAsync)
        {
            // Runs only the base init, so no controller is fetched and no config or blackboard
            // load starts.
            return base.InitSelf(isAsync);
        }

        // Token: 0x0600959C RID: 38300
        public void CallInitAfterAsync()
        {
            // Reads both handles' assets, so the loads must be done first, as AsyncInitTask
            // checks.
            this._InitAfterAsync();
        }

        // Token: 0x0600959D RID: 38301
        public void CallBaseOnStart()
        {
            // Runs only the base OnStart: the brain is not activated and the patrol callbacks do
            // not run.
            base.OnStart();
        }

        // Token: 0x0600959E RID: 38302
        public void CallOnRelease()
        {
            if(this != null)
            {
                this.OnRelease();
            }
        }

        // Token: 0x0600959F RID: 38303
        public void CallRefreshParentBlackboard()
        {
            this.RefreshParentBlackboard();
        }

        // Token: 0x060095A0 RID: 38304
        public void CallBaseOnPause()
        {
            // Runs only the base OnPause: the brain, patrol and controls are not paused by this
            // call.
            base.OnPause();
        }

        // Token: 0x04006BE0 RID: 27616
        public const string NPC_COMMON_CONFIG = "aiconf_npc_normal";

        // Token: 0x04006BE1 RID: 27617
        private NpcAIConfigData m_aiConfigData;

        // Token: 0x04006BE2 RID: 27618
        private NpcAIBlackboard m_aiBB;

        // Token: 0x04006BE3 RID: 27619
        private NpcAIPatrolController m_aiPatrol;

        // Token: 0x04006BE4 RID: 27620
        private NPCIdleShowController m_idleShowController;

        // Token: 0x04006BE5 RID: 27621
        private NpcAIBrain m_aiBrain;

        // Token: 0x04006BE6 RID: 27622
        private Resource.FAssetProxyLoaderHandle m_aiConfHandle;

        // Token: 0x04006BE7 RID: 27623
        private Resource.FAssetProxyLoaderHandle m_aiBBHandle;

        // Token: 0x04006BE8 RID: 27624
        private NpcAIComponent.InitState m_initState;

        // Token: 0x04006BE9 RID: 27625
        private LevelNpcData m_levelNpcData;

        // Token: 0x04006BEA RID: 27626
        private NpcAIComponentData m_componentData;

        // Token: 0x04006BEB RID: 27627
        private NpcSpaceShipController m_npcSpaceShipController;

        // Token: 0x04006BEC RID: 27628
        private NpcAttractController m_npcAttractController;

        // Token: 0x04006BED RID: 27629
        private NpcAILod m_aiLod;

        // Token: 0x04006BEE RID: 27630
        private bool m_inRelease;

        // Token: 0x04006BEF RID: 27631
        private readonly NPCPhysicsController m_physicsController;

        // Token: 0x04006BF0 RID: 27632
        public global::System.Action startPatrolAction;

        // Token: 0x04006BF1 RID: 27633
        public global::System.Action stopPatrolAction;

        // Token: 0x04006BF2 RID: 27634
        private Coroutine m_resumeCor;

        // Token: 0x04006BF3 RID: 27635
        private IAssetLoader m_assetLoader;

        // Token: 0x04006BF4 RID: 27636
        private float m_delayTickTimer;

        // Token: 0x04006BF5 RID: 27637
        private bool m_isAtmospheric;

        // Token: 0x02001AF9 RID: 6905
        public enum InitState
        {
            // Token: 0x04006BF7 RID: 27639
            PrepareStart,
            // Token: 0x04006BF8 RID: 27640
            PrepareAIConf,
            // Token: 0x04006BF9 RID: 27641
            PrepareAIBB,
            // Token: 0x04006BFA RID: 27642
            Finish
        }

        // Token: 0x02001AFA RID: 6906
        private class AsyncInitTask : BaseComponent.ComponentAsyncTask<NpcAIComponent>
        {
            // Token: 0x060095A1 RID: 38305
            protected override void OnStart()
            {
                // The first step runs as soon as the task starts, so loads that are already done
                // can finish it without waiting for an Update.
                this._PrepareAI();
            }

            // Token: 0x060095A2 RID: 38306
            public override void Update()
            {
                // Keeps polling on each update until finished; a null target stops any progress.
                if(!this.finish && base.target != null)
                {
                    this._PrepareAI();
                }
            }

            // Token: 0x060095A3 RID: 38307
            private void _PrepareAI()
            {
                // The checks are sequential ifs rather than else-ifs, so one call can pass through
                // several states. If both handles are done on the first call, the state goes from
                // PrepareStart to Finish at once.
                if(base.target.m_initState != NpcAIComponent.InitState.Finish)
                {
                    if(base.target.m_initState == NpcAIComponent.InitState.PrepareStart)
                    {
                        base.target.m_initState = NpcAIComponent.InitState.PrepareAIConf;
                    }

                    if(base.target.m_initState == NpcAIComponent.InitState.PrepareAIConf)
                    {
                        // The blackboard is checked only after the config is done, even if the
                        // blackboard finished loading first.
                        if(base.target.m_aiConfHandle.IsDone)
                        {
                            base.target.m_initState = NpcAIComponent.InitState.PrepareAIBB;
                        }
                    }

                    if(base.target.m_initState == NpcAIComponent.InitState.PrepareAIBB)
                    {
                        if(base.target.m_aiBBHandle.IsDone)
                        {
                            base.target.m_initState = NpcAIComponent.InitState.Finish;
                            // Setting finish stops Update from polling again.
                            this.finish = true;
                        }
                    }
                }
            }
        }
    }
}
