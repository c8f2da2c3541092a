/*
 * Stages the visual swap of a settlement between levels. It keeps the level nodes under root, the
 * current and next model helpers and effect instances, and sets of group ids held while the change
 * plays. InitPerform resets everything through Clear, then fills the hold sets for levels 1 up to
 * the target level. Show waits GENERATE_TIME before ShowEffect parents the settlement effect under
 * the target level's node. ShowNextLevel plays the vanish effect on the next frame, and its
 * completion freezes or removes the old models. m_timeHandle is shared by these delayed calls and
 * by the model-freeze timer.
 */
using System.Collections.Generic;
using System.Linq;
using Beyond.Gameplay.View;
using UnityEngine;
using Object = UnityEngine.Object;
using RenderUtil = Beyond.Gameplay.RemoteFactory.RenderUtil;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public class SettlementPerform
    {
        public const string SHOW_EFFECT   = "P_fxint_s_landmark_upgrade_generate_801";
        public const string VANISH_EFFECT = "P_fxint_s_landmark_upgrade_vanish_801";
        /// <summary>
        /// Delay in seconds before Show calls ShowEffect.
        /// </summary>
        private const float GENERATE_TIME = 1.6f; 
        
        /// <summary>
        /// Together with a non-null settlement id, gates ShowNextLevel; _ClearTimer sets it back to
        /// false.
        /// </summary>
        public bool isReady;
        public bool shouldTriggerReadyEvent;
        
        private int m_lodHandle       = -1;
        private int m_useLodHandle    = -1;
        /// <summary>
        /// Single timer slot shared by Show, _SetParameter and the five-second freeze in
        /// _ClearCurrentEffectsAndModels; -1 means no timer is pending.
        /// </summary>
        private int m_timeHandle      = -1;
        private int m_nextShowCallHandle = -1;
        private int m_targetLevel;
        
        public Transform         root;
        public Transform         currentLevel;
        public Transform         nextLevel;
        public Transform         hideNodeTrans;
        public EntityRenderHelper currentEntityRenderHelper;
        public EntityRenderHelper nextEntityRenderHelper;
        public EffectInstance    currentEffectInstance;
        public EffectInstance    nextEffectInstance;
        public string            currentSettlementId;
        public ulong             landmarkId;

        /// <summary>
        /// Group ids per level, filled by AddHoldGroup. Only the two load sets are read, by
        /// _ClearModelHoldSet and _ClearEcsHoldSet.
        /// </summary>
        public HashSet<ulong> holdLoadModelGroupSet;
        public HashSet<ulong> holdUnloadModelGroupSet;
        public HashSet<ulong> holdLoadEcsGroupSet;
        public HashSet<ulong> holdUnLoadEcsGroupSet;

        /// <summary>
        /// Level nodes under root except currentLevel, built once and sorted by numeric name in
        /// _TryInitTransform.
        /// </summary>
        private List<Transform> m_transforms;

        public int            targetLevel => m_targetLevel;

        /// <summary>
        /// Clear runs first, while the previous landmark id and target level are still set. The old
        /// hold groups and the landmark parameter are therefore released for the old landmark
        /// before the new values are stored.
        /// </summary>
        public void InitPerform(string settleId, ulong landId, int tl)
        {
            Clear(false);

            currentSettlementId = settleId;
            landmarkId = landId;
            m_targetLevel = tl;
            
            AddHoldGroup();
        }

        /// <summary>
        /// Sets are created on first use. For target level 3, each set gets the ids for levels 1, 2
        /// and 3. For level 0 or below the loop adds nothing, and any set that was never created
        /// stays null. The load and ECS sets receive identical ids.
        /// </summary>
        public void AddHoldGroup()
        {
            for (int i = 1; i <= m_targetLevel; i++)
            {
                (holdLoadModelGroupSet ??= new()).Add(
                    Group.CreateIDTeamID(GroupType.HomelandUnlock, landmarkId, (uint) i));
                (holdUnloadModelGroupSet ??= new()).Add(
                    Group.CreateIDTeamID(GroupType.HomelandRemove, landmarkId, (uint) i));
                (holdLoadEcsGroupSet ??= new()).Add(
                    Group.CreateIDTeamID(GroupType.HomelandUnlock, landmarkId, (uint) i));
                (holdUnLoadEcsGroupSet ??= new()).Add(
                    Group.CreateIDTeamID(GroupType.HomelandRemove, landmarkId, (uint) i));
            }

            // The level 0 id is taken out of each set that exists, so level 0 is never held.
            if(null != holdLoadModelGroupSet) 
                holdLoadModelGroupSet.Remove(Group.CreateIDTeamID(GroupType.HomelandUnlock, landmarkId, 0u));
            if(null != holdUnloadModelGroupSet) 
                holdUnloadModelGroupSet.Remove(Group.CreateIDTeamID(GroupType.HomelandRemove, landmarkId, 0u));
            if(null != holdLoadEcsGroupSet) 
                holdLoadEcsGroupSet.Remove(Group.CreateIDTeamID(GroupType.HomelandUnlock, landmarkId, 0u));
            if(null != holdUnLoadEcsGroupSet) 
                holdUnLoadEcsGroupSet.Remove(Group.CreateIDTeamID(GroupType.HomelandRemove, landmarkId, 0u));
        }

        /// <summary>
        /// With isRelease false the object stays usable: level nodes are rebuilt, the hidden level
        /// is processed, the current model moves under hideNodeTrans and the seat id is refreshed.
        /// With isRelease true it only drops references and resets the target level to 0.
        /// </summary>
        private void _DoClear(bool isRelease, bool removeImm)
        {
            _ClearRuntimeLogicData();

            _ClearCurrentEffectsAndModels(removeImm);

            if (isRelease == false)
            {
                _TryInitTransform();
                // The list is built only once, so a node that became currentLevel after that would
                // otherwise stay in it.
                m_transforms.Remove(currentLevel);

                _MoveShouldHideLevel();
                
                _DetachModelFromCurrentNode();
                _ForceClearRest();
            }
            else
            {
                root = null;
                currentLevel = null;
                nextLevel = null;
                hideNodeTrans = null;
                m_targetLevel = 0;
                m_transforms?.Clear();
            }
        }

        /// <summary>
        /// Cancels the pending timer and marks the perform not ready, so ShowNextLevel does nothing
        /// until isReady is set again.
        /// </summary>
        private void _ClearTimer()
        {
            if (m_timeHandle != -1)
            {
                World.defaultIns.scheduler.CancelTimer(m_timeHandle);
                m_timeHandle = -1;
            }

            isReady = false;
        }

        /// <summary>
        /// Pending next-frame recycle or destroy calls are withdrawn and the callbacks cleared
        /// before recycling. A late onDone then cannot reach _OnStartVfxDone, and a queued action
        /// cannot hit an instance that is already back in the pool.
        /// </summary>
        private void _ClearRuntimeLogicData()
        {
            if (currentEffectInstance != null)
            {
                World.defaultIns.scheduler.RemoveNextFrameAction(currentEffectInstance.RecycleToPool);
                World.defaultIns.scheduler.RemoveNextFrameAction(currentEffectInstance.Destroy);
                currentEffectInstance.onDone = null;
                currentEffectInstance.onEvent = null;
                currentEffectInstance.RecycleToPool();
                currentEffectInstance = null;
            }
            
            if (nextEffectInstance != null)
            {
                World.defaultIns.scheduler.RemoveNextFrameAction(nextEffectInstance.RecycleToPool);
                World.defaultIns.scheduler.RemoveNextFrameAction(nextEffectInstance.Destroy);
                nextEffectInstance.onDone = null;
                nextEffectInstance.onEvent = null;
                nextEffectInstance.RecycleToPool();
                nextEffectInstance = null;
            }
        }

        /// <summary>
        /// On the next frame, runs a lighter clear: the timer, the effects and a deferred model
        /// freeze, then the hidden-level handling. Hold groups and the global parameter are not
        /// touched.
        /// </summary>
        public void DelayClear()
        {
            World.defaultIns.scheduler.NextFrameExcute(() =>
            {
                _ClearTimer();
                _ClearCurrentEffectsAndModels(false);
                _MoveShouldHideLevel();
            });
        }

        /// <summary>
        /// With a main character, the seat id is its ErrolCharModel's entity id, or 0 if it has
        /// none. Without one (id 0), the seat id stored in runtime data is used. The value is
        /// written to the landmark's SettlementComponent when both the controller and the component
        /// exist.
        /// </summary>
        private void _ForceClearRest()
        {
            ulong mainChar = World.defaultIns.GetMainCharCtrlID();
            var seatID = mainChar != 0
                ? World.defaultIns.GetCharCtrl(mainChar).GetModel<ErrolCharModel>()?.entityID ?? 0
                : RuntimeData.charData.seatId;
            
            
            if (World.defaultIns.GetSceneCtrl(this.landmarkId) != null)
            {
                var ptr = World.defaultIns.GetSceneCtrl(this.landmarkId).settlements
                    .FindComponent<SettlementComponent>();
                if (ptr != null)
                {
                    ptr.currentSeatId = seatID;
                }
            }
        }

        /// <summary>
        /// root must be set the first time, since its children are read to build the list.
        /// </summary>
        private void _TryInitTransform()
        {
            if (m_transforms == null)
            {
                m_transforms = new List<Transform>();
                var count = root.childCount;
                for (int i = 0; i < count; i++)
                {
                    var tp = root.GetChild(i);
                    if (tp != currentLevel)
                    {
                        m_transforms.Add(tp);
                    }
                }
            }

            // Sorting runs on every call. Names are compared as integers, so children 10, 2 and 1
            // become 1, 2, 10 rather than text order. A pair where either name is not a number
            // compares equal, and since List.Sort is not stable such nodes can end up anywhere.
            m_transforms.Sort((a, b) =>
            {
                if (int.TryParse(a.gameObject.name, out var ia) && int.TryParse(b.gameObject.name, out var ib))
                {
                    return ia.CompareTo(ib);
                }

                return 0;
            });
        }

        /// <summary>
        /// Drops references only; hold groups and the landmark parameter are not reset here, unlike
        /// in Clear.
        /// </summary>
        public void OnRelease()
        {
            _DoClear(true, false);
        }

        /// <summary>
        /// A null root is asserted only when targetMask is non-zero. With a zero mask, every
        /// HomelandUnlock group is removed from both maps. Keys are gathered first because a
        /// Dictionary cannot be changed while it is being enumerated.
        /// </summary>
        public void FillHoldSet(uint targetMask, Dictionary<ulong, uint> modelGroupMap, Dictionary<ulong, uint> ecsGroupMap)
        {
            if (root != null)
            {
            }
            else if(targetMask != 0)
            {
                Debug.Assert(false, "settlementPrefab is null");
            }

            if (targetMask == 0)
            {
                List<ulong> removeKey = new();
                foreach (var (g, tag)in modelGroupMap)
                {
                    if (Group.GetGroupType(g) == GroupType.HomelandUnlock)
                        removeKey.Add(g);
                }

                foreach (var key in removeKey)
                {
                    modelGroupMap.Remove(key);
                }

                removeKey.Clear();
                foreach (var (g, tag) in ecsGroupMap)
                {
                    if (Group.GetGroupType(g) == GroupType.HomelandUnlock)
                        removeKey.Add(g);
                }

                foreach (var key in removeKey)
                {
                    ecsGroupMap.Remove(key);
                }
            }
        }

        // 清空原先保留的底座
        private void _ClearModelHoldSet(bool isRelease)
        {
            // Releases the hold on load groups below the target level, and on the target level
            // itself when isRelease is set. With target 3, levels 1 and 2 are released, or 1 to 3
            // on release. The scene controller for landmarkId must exist.
            var manager = World.defaultIns.GetSceneCtrl(landmarkId).settlements.GetModelManager();
            if (holdLoadModelGroupSet != null)
            {
                foreach (var holdGroup in holdLoadModelGroupSet)
                {

                    var level = Group.GetLevel(holdGroup);
                    if (level < targetLevel || (isRelease && level == targetLevel))
                    {
                        manager.SubHoldGroup(holdGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as _ClearModelHoldSet, applied to the ECS load set.
        /// </summary>
        private void _ClearEcsHoldSet(bool isRelease)
        {

            var manager = World.defaultIns.GetSceneCtrl(landmarkId).settlements.GetModelManager();
            if (holdLoadEcsGroupSet != null)
            {
                foreach (var holdGroup in holdLoadEcsGroupSet)
                {

                    var level = Group.GetLevel(holdGroup);
                    if (level < targetLevel || (isRelease && level == targetLevel))
                    {
                        manager.SubHoldGroup(holdGroup);
                    }
                }
            }
        }

        // 清空原先保留的conf组数据
        // 将组值恢复到初始状态
        private void _ResetGlobalParameter()
        {
            // Sets the landmark back to the level read from the FirstPointDefaultLevel global
            // parameter.
            World.defaultIns.UpdateLandmarkState(landmarkId,
                World.GetGlobalParameter(ParameterConfGenerate.ParaKeyType.FirstPointDefaultLevel)
                    .IntParameter());
        }

        // 将特效直接回收
        // 将模型回收或者隐藏
        private void _ClearCurrentEffectsAndModels(bool removeModelImm)
        {
            // Without a scene controller the models are left alone, but the effects below are
            // still recycled.
            var sf = World.defaultIns.GetSceneCtrl(landmarkId);

            if (null != sf)
            {
                if (currentEntityRenderHelper != null)
                {
                    var ent = currentEntityRenderHelper.entity;
                    var ins = sf.settlements.GetModelInstance(currentEntityRenderHelper, false);
                    
                    // Immediate removal also withdraws a ForceRelease already queued for the next
                    // frame, so it does not run a second time on the dropped helper.
                    if (removeModelImm)
                    {
                        sf.settlements.scheduler.RemoveNextFrameAction(currentEntityRenderHelper.ForceRelease);
                        currentEntityRenderHelper.ForceRelease();
                        currentEntityRenderHelper = null;
                    }
                    else
                    {
                        // The freeze is scheduled only when no timer is pending in the shared
                        // slot. After five seconds, the ECS updates are frozen and every Animator
                        // is stopped and disabled, provided the instance is still usable, its
                        // entity valid and its view active. The entity and instance are captured
                        // now, so a later change of currentEntityRenderHelper does not affect the
                        // callback.
                        if (m_timeHandle == -1)
                        {
                            m_timeHandle = sf.exclusiveScheduler.DelayAndTryCancel( 5f, () =>
                            {
                                if (ins is { usable: true } && ent.valid && ins.isViewActivated)
                                {
                                    RenderUtil.FreezeEcsHelper(ins.gameObject);
                                    RenderUtil.TraverseWithAction<Animator>(ins.gameObject, whatever =>
                                    {
                                        whatever.speed = 0;
                                        whatever.enabled = false;
                                    });
                                }
                            });
                        }
                    }
                }
            }


            if (currentEffectInstance != null)
            {
                currentEffectInstance.RecycleToPool();
                currentEffectInstance = null;
            }

            if (nextEffectInstance != null)
            {
                nextEffectInstance.RecycleToPool();
                nextEffectInstance = null;
            }
        }

        /// <summary>
        /// Without a model manager the perform is released. At the last level (MaxLevel minus 1,
        /// e.g. 4 when MaxLevel is 5), the models under hideNodeTrans are frozen in place. At any
        /// other non-negative level they are removed, and for a negative level the models under
        /// every stored level node are removed. A missing hideNodeTrans in the first two cases also
        /// releases.
        /// </summary>
        private void _MoveShouldHideLevel()
        {
            var manager = World.defaultIns.GetModelManager();

            if (manager == null)
            {
                this.OnRelease();
                return;
            }

            if (targetLevel == RuntimeData.gameGlobalParameter.MaxLevel - 1)
            {
                if (hideNodeTrans != null)
                {
                    for (int i = 0; i < hideNodeTrans.childCount; i++)
                    {
                        var child = hideNodeTrans.GetChild(i);
                        if (null != child)
                        {
                            var ins = World.defaultIns.GetSceneCtrl(landmarkId).settlements.GetModelInstance(child.gameObject, false);
                        
                            if (ins != null)
                            {
                                RenderUtil.TryFreezeEcs(ins.gameObject, child.gameObject);
                            }   
                        }
                    }
                }
                else
                {
                    this.OnRelease();
                }
            }
            else
            {
                if (targetLevel >= 0)
                {
                    _TryInitTransform();
                    
                    if (hideNodeTrans != null)
                    {
                        for (int i = 0; i < hideNodeTrans.childCount; i++)
                        {
                            var child = hideNodeTrans.GetChild(i);
                            manager.TryRemoveModel(child.gameObject);   
                        }
                    }
                    else
                    {
                        this.OnRelease();
                    }
                }
                else if(m_transforms != null)
                {
                    for (int i = 0; i < m_transforms.Count; i++)
                    {
                        manager.TryRemoveModel(m_transforms[i].gameObject);
                    }
                }
            }
        }

        /// <summary>
        /// Parks the current model under hideNodeTrans with an identity local transform and hides
        /// its cloth effects; nothing happens without hideNodeTrans.
        /// </summary>
        private void _DetachModelFromCurrentNode()
        {
            var manager = World.defaultIns.GetModelManager();

            if (hideNodeTrans != null)
            {
                var ins = manager.Model(currentEntityRenderHelper).FirstOrDefault();
                if (ins != null && !ins.ReferenceEquals(null))
                {
                    ins.transform.SetParent(hideNodeTrans);
                    ins.transform.localPosition = Vector3.zero;
                    ins.transform.localRotation = Quaternion.identity;
                    ins.transform.localScale = Vector3.one;
                    ins.gameObject.ForEachChild(tid =>
                    {
                        var effect = tid.GetComponent<MagicaClothEffect>();
                        if (effect)
                        {
                            effect.SetVisible(false);
                        }
                    });
                }
            }
        }
        
        // =====================
        // 表现重置，参数恢复
        // =====================
        public void Clear(bool removeImm)
        {
            // The timer is cancelled first, so _ClearCurrentEffectsAndModels finds the shared slot
            // free and can schedule its freeze. The hold groups are then released with isRelease
            // false, and the landmark parameter is reset last.
            _ClearTimer();
            _DoClear(false, removeImm);
            _ClearModelHoldSet(false);
            _ClearEcsHoldSet(false);
            _ResetGlobalParameter();
        }

        // 立刻切换表现至下一级
        public void CollectNextModel()
        {
            var manager = World.defaultIns.GetModelManager();
            
            var sf = World.defaultIns.GetSceneCtrl(landmarkId);

            if (null != sf)
            {
                // ii counts only the models that were found. Model n goes under child n of
                // nextLevel, and any model past the last child is clamped to it: with 3 children,
                // the fourth and fifth models both go under child 2. Errors while reparenting are
                // caught, so the remaining models are still processed.
                int ii = 0;
                foreach (var (model, count) in nextEntityRenderHelper.entityDescription)
                {
                    var ent = nextEntityRenderHelper.entity;
                    if (ent.valid)
                    {
                        // EGCircleShow is removed from the next entity on each iteration, and only
                        // while the entity is still valid.
                        sf.settlements.GetEntityManager().RemoveComponent(ent, typeof(EGCircleShow));
                    }

                    var ins = manager.FirstModel(model);
                    if (ins != null && !ins.ReferenceEquals(null))
                    {
                        try
                        {
                            var index = ii++;
                            if (ii >= nextLevel.childCount)
                            {
                                index = nextLevel.childCount - 1;
                            }

                            var item = nextLevel.GetChild(index);
                            ins.transform.SetParent(item);
                            ins.transform.localPosition = Vector3.zero;
                            ins.transform.localRotation = Quaternion.identity;
                            ins.transform.localScale = Vector3.one;
                            ins.gameObject.ForEachChild(tid =>
                            {
                                var effect = tid.GetComponent<MagicaClothEffect>();
                                if (effect)
                                {
                                    effect.SetVisible(false);
                                }
                            });
                        }
                        catch (System.Exception e)
                        {
        
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like _DetachModelFromCurrentNode, but also freezes ECS updates and stops the Animators
        /// at once instead of after a delay.
        /// </summary>
        public void CollectCurrentModel()
        {
            var manager = World.defaultIns.GetModelManager();

            if (currentEntityRenderHelper != null)
            {
                var ins = manager.Model(currentEntityRenderHelper).FirstOrDefault();
                if (ins != null && !ins.ReferenceEquals(null))
                {
                    ins.transform.SetParent(hideNodeTrans);
                    ins.transform.localPosition = Vector3.zero;
                    ins.transform.localRotation = Quaternion.identity;
                    ins.transform.localScale = Vector3.one;
                    ins.gameObject.ForEachChild(tid =>
                    {
                        var effect = tid.GetComponent<MagicaClothEffect>();
                        if (effect)
                        {
                            effect.SetVisible(false);
                        }
                    });

                    RenderUtil.FreezeEcsHelper(ins.gameObject);
                    RenderUtil.TraverseWithAction<Animator>(ins.gameObject, whatever =>
                    {
                        whatever.speed = 0;
                        whatever.enabled = false;
                    });
                }
            }
        }

        /// <summary>
        /// Does nothing without a settlement id. The node index is the target level clamped to the
        /// last stored node: target 2 with 5 nodes gives 2, target 7 with 3 nodes gives 2, and a
        /// negative target gives 0. m_transforms must exist for a non-negative target.
        /// </summary>
        public void ShowEffect()
        {
            if (string.IsNullOrEmpty(currentSettlementId))
            {
                return;
            }

            var manager = World.defaultIns.GetSceneCtrl(landmarkId)?.settlements.GetEffectManager();

            int index;
            if (targetLevel >= 0)
            {
                index = Mathf.Min(targetLevel, m_transforms.Count - 1);
            }
            else
            {
                index = 0;
            }

            var sf = World.defaultIns.GetSceneCtrl(landmarkId);
            if (null != sf)
            {
                currentEffectInstance = manager.DispatcherEffect(currentSettlementId, null,
                    new SimpleSoundPlayer(sf.settlements.dispatcher, "830009"));
                // Parenting happens in the callback passed with the Playing coroutine. If the node
                // list is empty, the index is -1 and the effect goes under root instead.
                sf.settlements.CoroutineExcute(currentEffectInstance.Playing(), () =>
                    {
                        if (index >= 0)
                        {
                            currentEffectInstance.transform.SetParent(m_transforms.ElementAtClamp(index));
                            currentEffectInstance.transform.localPosition = Vector3.zero;
                            currentEffectInstance.transform.localRotation = Quaternion.identity;
                            currentEffectInstance.transform.localScale = Vector3.one;
                        }
                        else
                        {
                            currentEffectInstance.transform.SetParent(root);
                        }
                    }
                );
            }

            World.defaultIns.GetModelManager().FillModelBoneDataQuery();
        }

        /// <summary>
        /// Completion of the vanish effect: models are released at once, and the hidden level is
        /// then frozen or removed.
        /// </summary>
        private void _OnStartVfxDone()
        {
            _ClearCurrentEffectsAndModels(true);
            _MoveShouldHideLevel();
        }

        public void Show()
        {
            // The handle goes into the shared slot, so _ClearTimer can cancel a ShowEffect that
            // has not run yet.
            m_timeHandle = World.defaultIns.scheduler.SafeDelayTryCancel(GENERATE_TIME, ShowEffect);
        }

        /// <summary>
        /// Plays the vanish effect and ties its completion to _OnStartVfxDone. Any pending timer is
        /// replaced by one that forces the effect done after duration seconds, so the level change
        /// finishes by then even if the effect runs longer.
        /// </summary>
        private void _SetParameter(float duration)
        {
            currentEffectInstance =
                World.defaultIns.GetSceneCtrl(landmarkId).settlements.GetEffectManager().Dispatcher(VANISH_EFFECT, null);
            currentEffectInstance.onDone = _ => _OnStartVfxDone();

            // A PlayIfNotPlaying queued for the next-level effect is withdrawn.
            if (nextEffectInstance != null)
                World.defaultIns.scheduler.RemoveNextFrameAction(nextEffectInstance.PlayIfNotPlaying);
            
            if(m_timeHandle != -1) World.defaultIns.scheduler.CancelTimer(m_timeHandle);
            m_timeHandle = World.defaultIns.scheduler.SafeDelayTryCancel(duration, currentEffectInstance.ForceDone);
        }

        /// <summary>
        /// Runs only when ready and a settlement id is set. The work is deferred to the next frame,
        /// where the vanish effect starts and ClearCurrentData is removed from the landmark's
        /// SettlementComponent.
        /// </summary>
        public void ShowNextLevel(float duration)
        {
            if (isReady && currentSettlementId != null)
            {
                m_nextShowCallHandle = World.defaultIns.scheduler.NextFrameExcute(() =>
                {
                    var ptr = World.defaultIns.GetSceneCtrl(landmarkId)
                        .settlements.FindComponent<SettlementComponent>();
                    _SetParameter(duration);
                    ptr.RemovePerformType(PerformType.ClearCurrentData);
                });
            }
        }
    }
}
