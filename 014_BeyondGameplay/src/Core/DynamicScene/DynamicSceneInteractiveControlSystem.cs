/*
 * Tracks interactive state for gameplay entities in native memory. Per-component
 * RuntimeInteractiveData and per-entity RuntimeGameplayEntityData live in sparse native arrays,
 * each reached through an id-to-index hash map, while m_entityStartSet records which entities are
 * registered or started. Entity records are created by RegisterEntityCaredCondition or the
 * entity-start handler, and destroyed and recycled by UnRegisterEntityCaredCondition.
 * RefreshEntitySubStatus folds each component's resolved state into its entity record, which
 * GetEntitySubStatus and CheckEntityStatus read; a status refresh also fans out to hit beans,
 * group filters, grid ignore chunks and HACTION components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Beyond.Common;
using Beyond.Editor;
using Beyond.Gameplay.Core.EditorCommon;
using Beyond.Gameplay.Subsystem;
using DestMath;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using Beyond.Gameplay.Core;
using EventMgr = Victory.EventCommonOld.EventManager;

namespace Beyond.Gameplay.Core.DynamicScene
{
    public unsafe partial class DynamicSceneInteractiveControlSystem : DynamicSceneSystemBase, IDynamicSceneControl, ISubStatusChange, IModelDealer
    {
        // runtime data
        private SparseNativeArray<RuntimeInteractiveData> m_runtimeArray;
        /// <summary>
        /// Component id to its slot in m_runtimeArray.
        /// </summary>
        private NativeParallelHashMap<ulong, int> m_compIdToRuntimeArrayIndexMap;
        private SparseNativeArray<RuntimeGameplayEntityData> m_runtimeGameplayEntityDataArray;
        /// <summary>
        /// Entity id to its slot in m_runtimeGameplayEntityDataArray; the query methods treat an
        /// entity as unknown unless it has an entry here.
        /// </summary>
        private NativeParallelHashMap<ulong, int> m_entityIdToRuntimeArrayIndexMap;
        /// <summary>
        /// Entities that are registered or started: RegisterEntityCaredCondition and _OnEntityStart
        /// add to it, UnRegisterEntityCaredCondition removes from it, and prop-change handling runs
        /// only for members.
        /// </summary>
        private NativeParallelHashSet<ulong> m_entityStartSet;
        
        public override EDynamicSystem systemType { get { return EDynamicSystem.InteractiveControl; } }
        public override void OnInit()
        {
            base.OnInit();
            _InitEvents();
        }
        private void _DoReleaseData()
        {
            m_compIdToRuntimeArrayIndexMap.ReleaseSafely();
            m_entityIdToRuntimeArrayIndexMap.ReleaseSafely();
            m_entityStartSet.ReleaseSafely();
            m_runtimeArray.ReleaseSafely();
            m_runtimeGameplayEntityDataArray.ReleaseSafely();
        }
        public override void OnRelease()
        {
            // Events are finished before the native data they could touch is released.
            _FinishEvents();
            _DoReleaseData();            
            base.OnRelease();
        }
        public override void OnMapUnLoaded(string mapId)
        {
            _DoReleaseData();
            base.OnMapUnLoaded(mapId);
        }
        private void _InitEvents()
        {
        }
        private void _FinishEvents()
        {
        }
        /// <summary>
        /// Creates the range VFX for this entity, then runs the subsystem's VFX events against the
        /// full entity index map and entity data array.
        /// </summary>
        public void OnModelLoad(ulong entityId, ulong modelId, int mountIndex, GameObject go)
        {
            DynamicSceneSubsystem.Instance.CreateRangeVFX(entityId);
            DynamicSceneSubsystem.Instance.ExecuteVFXEvents(m_entityIdToRuntimeArrayIndexMap, m_runtimeGameplayEntityDataArray.nativeArray);
        }
        public void OnModelUnLoad(ulong entityId, ulong modelId, int mountIndex)
        {
            DynamicSceneSubsystem.Instance.ReleaseRangeVFX(entityId);
        }
        /// <summary>
        /// A missing start-set entry is only logged; the entity record is still destroyed.
        /// OnDestroy runs through a pointer into the array before the slot is recycled, and the map
        /// entry is removed so later lookups cannot reach the reused slot.
        /// </summary>
        public void UnRegisterEntityCaredCondition(ulong entityId)
        {
            if(!m_entityStartSet.Remove(entityId))
            {
                Log.Error($"DynamicSceneInteractiveControlSystem A entityId:{entityId}. Maybe called Two UnRegisterEntityCaredCondition.");
            }            
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeArrayIndex))
            {
                var entPtr = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeArrayIndex);
                entPtr->OnDestroy();
                m_entityIdToRuntimeArrayIndexMap.Remove(entityId);
                m_runtimeGameplayEntityDataArray.Recycle(runtimeArrayIndex);
            }
        }
        /// <summary>
        /// A duplicate registration is logged but not rejected: an existing record is reused rather
        /// than added twice, and OnInit runs on it again.
        /// </summary>
        public void RegisterEntityCaredCondition(ulong entityId, ulong compId)
        {
            if(!m_entityStartSet.Add(entityId))
            {
                Log.Error($"DynamicSceneInteractiveControlSystem A Register entityId:{entityId}. Maybe called Two RegisterEntityCaredCondition.");
            }
            if(!m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeArrayIndex))
            {
                var gameplayEntityData = new RuntimeGameplayEntityData();
                runtimeArrayIndex = m_runtimeGameplayEntityDataArray.Add(gameplayEntityData);
                m_entityIdToRuntimeArrayIndexMap.Add(entityId, runtimeArrayIndex);
            }
            // UnsafeElementPtrAtIndex points into the native array, so changes made through it
            // land in storage without the copy-and-write-back that a struct indexer needs.
            var rGameplayEntityData = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeArrayIndex);
            rGameplayEntityData->OnInit(entityId);
        }
        public uint GetEntitySubStatus(ulong entityId)
        {
            if(!m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeIndex))
                return INVALID_INTERACTIVE_STATE;
            var gameplayData = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
            return gameplayData->groupInteractiveState;
        }
        /// <summary>
        /// Rebuilds the entity's aggregate only when forced or when bCheckIfFarmeDirty reports it.
        /// The record is cleared, each component with runtime data adds its resolved state, and
        /// SetFrameNum stamps the refresh. Components without a slot in
        /// m_compIdToRuntimeArrayIndexMap are skipped.
        /// </summary>
        public void RefreshEntitySubStatus(ulong entityId, bool isForce)
        {
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeIndex))
            {
                var entPtr = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                if (isForce || entPtr->bCheckIfFarmeDirty())
                {
                    entPtr->Clear();
                    foreach(ulong compId in _GetComponents(entityId))
                    {
                        if(m_compIdToRuntimeArrayIndexMap.TryGetValue(compId, out int i))
                        {
                            var dataPtr = m_runtimeArray.nativeArray.UnsafeElementPtrAtIndex(i);
                            int compState = _GetInteractiveState(ref *dataPtr);
                            entPtr->AddCompState(compState);
                        }
                    }
                    entPtr->SetFrameNum();
                }
            }
        }
        public bool CheckEntityStatus(ulong entityId)
        {
            bool rst = false;
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeIndex))
            {
                var entPtr = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                rst = entPtr->CheckStatus();
            }
            return rst;
        }
        /// <summary>
        /// Resolves a component's state by priority. If the component has a valid entity id and the
        /// subsystem knows that entity's power, CheckPowerState decides and nothing else is
        /// consulted. Otherwise the first state that is not INVALID_INTERACTIVE_STATE wins, in the
        /// order sound, sight, banner sight, hearing, then defaultState. For example, with sound
        /// invalid and sight returning 2, the result is 2 and hearing is never asked.
        /// </summary>
        private int _GetInteractiveState(ref RuntimeInteractiveData runtimeCompData)
        {
            int rst = INVALID_INTERACTIVE_STATE;
            // interactive power是否有开启
            {
                ulong entityId = runtimeCompData.entityId;
                if(entityId != INVALID_LOGIC_VALUE_U64 && 
                    DynamicSceneSubsystem.Instance.TryGetEntityPower(entityId, out var bPower))
                {
                    rst = runtimeCompData.CheckPowerState(bPower);
                    return rst;
                }
            }
            // Sound and banner states are computed even when an earlier source has already decided
            // the result.
            int soundState = Utility.GetSoundState(runtimeCompData.soundPriority, runtimeCompData.soundError);
            if(INVALID_INTERACTIVE_STATE == rst)
            {
                rst = soundState;
            }
            if(INVALID_INTERACTIVE_STATE == rst)
            {
                rst = Utility.GetSightState(runtimeCompData.visionPriority, runtimeCompData.visionBeginDis, runtimeCompData.visionEndDis, runtimeCompData.visionError);
            }
            int bannerState = Utility.GetSightState(runtimeCompData.bannerVisionPriority, runtimeCompData.bannerVisionBeginDis, runtimeCompData.bannerVisionEndDis, runtimeCompData.bannerVisionError);
            if(INVALID_INTERACTIVE_STATE == rst)
            {
                rst = bannerState;
            }
            if(INVALID_INTERACTIVE_STATE == rst)
            {
                rst = Utility.GetHearingState(runtimeCompData.soundPriority, runtimeCompData.hearingRange);
            }
            if(INVALID_INTERACTIVE_STATE == rst)
            {
                rst = runtimeCompData.defaultState;
            }
            return rst;
        }
        /// <summary>
        /// Only records the flag; no status refresh is triggered, and unknown entities are ignored.
        /// </summary>
        public void RefreshEntityPower(ulong logicId, bool hasPower)
        {
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(logicId, out int runtimeIndex))
            {
                var gameplayData = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                if(gameplayData->hasPower == hasPower)
                    return;
                gameplayData->hasPower = hasPower;
            }
        }
        /// <summary>
        /// Already-started entities are ignored. A known entity gets OnStart, while an unknown one
        /// gets a new record set up with OnInit but not OnStart. Either way the entity joins the
        /// start set.
        /// </summary>
        private void _OnEntityStart(in EventData<ulong> entityData)
        {
            ulong entityId = entityData.Get0();
            if(m_entityStartSet.Contains(entityId))
                return;
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(entityId, out int runtimeIndex))
            {
                var gameplayData = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                gameplayData->OnStart();
            }
            else
            {
                var gameplayEntityData = new RuntimeGameplayEntityData();
                gameplayEntityData.OnInit(entityId);
                runtimeIndex = m_runtimeGameplayEntityDataArray.Add(gameplayEntityData);
                m_entityIdToRuntimeArrayIndexMap.Add(entityId, runtimeIndex);
            }
            m_entityStartSet.Add(entityId);
        }
        /// <summary>
        /// Propagates a status change in order: first hit beans under the entity, the entity's own
        /// aggregate and its group filter; then grid data for RANGE components of non-convertable
        /// entities; then HACTION components.
        /// </summary>
        private void _RefreshGamePlayEntityRelateStatus(ulong id, bool force)
        {
            DynamicSceneHitBeanSystem hitBeanSystem = (DynamicSceneHitBeanSystem)DynamicSceneSubsystem.Instance.GetSystem(EDynamicSystem.HIT);
            foreach(var hbId in hitBeanSystem.GetComponents(id))
            {
                hitBeanSystem.OnStatusTypeChange(hbId, force);
            }
            RefreshEntitySubStatus(id, force);
            RefreshGroupMemberFilter(id);
            var entityManager = map.reflectWorld.entityManager;
            if(entityManager.entityTypeMap.TryGetValue(id, out var iType))
            {
                if(!iType.convertable)
                {
                    ulong entityId = id;
                    foreach(var fuid in _GetComponents(entityId))
                    {
                        if(null != m_compViewMap && m_compViewMap.TryGetValue(fuid, out var dscv))
                        {
                            if(dscv.setting == EDynamicSetting.RANGE && 
                                m_compIdToRuntimeArrayIndexMap.TryGetValue(fuid, out var runtimeIndex))
                            {
                                var compData = m_runtimeArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                                // The grid is looked up from the component's stored entity id, and
                                // the stored grid id is written back only when it differs.
                                ulong gridId = entityManager.GetCurGrid(compData->entityId);
                                if(gridId != compData->entityGridId)
                                {
                                    compData->entityGridId = gridId;
                                }
                                IGridMapSubsystem iGridSys = (IGridMapSubsystem)DynamicSceneSubsystem.Instance.GetSystem(EDynamicSystem.GRIDMAP);
                                if(iGridSys != null)
                                {
                                    var gmapCell = iGridSys.GetCell(gridId);
                                    if(gmapCell != null)
                                    {
                                        // Converts the entity's position into grid-cell
                                        // coordinates; CheckIDCPUpdateState then decides whether
                                        // that cell point is ignored in XZ, in Y, or both.
                                        compData->entityGridCP = gmapCell.ConvertFromGrid(entityManager.UnityILocation(entityId));
                                        CheckIDCPUpdateState(dscv.setting, compData->triggerType, compData->triggerData, out bool bXZ, out bool bY);
                                        if(bXZ)
                                            gmapCell.AddIgnoreChunkXZ(in compData->entityGridCP);
                                        if(bY)
                                            gmapCell.AddIgnoreChunkY(in compData->entityGridCP);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            var hActionSystem = DynamicSceneSubsystem.Instance.GetSystem(EDynamicSystem.HACTION);
            if(null != hActionSystem)
            {
                foreach(ulong compId in _GetComponents(id))
                {
                    foreach(ulong ssuid in hActionSystem.GetComponents(compId))
                    {
                        // Only ids whose space type matches the HACTION component type receive the
                        // status change.
                        if(EDynamicSystem.HACTION.CompSystemType() == ssuid.GetSpaceType())
                        {
                            hActionSystem.OnStatusTypeChange(ssuid, force);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles a property change only for started entities. It updates the screenshot area with
        /// the entity key and marks RANGE_TRANSFORM components dirty when their range view has a
        /// runtime shape for the property. It also notifies dialog code when the key belongs to an
        /// NPC.
        /// </summary>
        private void _OnEntityPropChange(in EventData<ulong, string> entityData)
        {
            ulong id = entityData.Get0();
            if(m_entityStartSet.Contains(id))
            {
                var prop = entityData.Get1();
                var entityManager = map.reflectWorld.entityManager;
                ulong guid = entityManager.GetEntityKey(id);
                if(null != m_modelEntityScreenshotAreaMap && m_modelEntityScreenshotAreaMap.TryGetValue(id, out var hsa))
                {
                    hsa.UpdateScreenAreaData(guid, prop);
                }
                foreach(var fuid in _GetComponents(id))
                {
                    if(null != m_compViewMap && m_compViewMap.TryGetValue(fuid, out var dscv))
                    {
                        switch(dscv.setting)
                        {
                            case EDynamicSetting.RANGE_TRANSFORM:
                            {
                                if(null != dscv.rangeCompView)
                                {
                                    if(dscv.rangeCompView.TryGetRuntimeShape(prop, out var shape))
                                    {
                                        m_dirtyIdMap.SetOrIn(id, ((DynamicSceneModelMatInfo)shape));
                                    }
                                }
                                break;
                            }
                        }
                    }
                }
                if(DialogNpcManager.Instance.TryGetNPCDataById(guid, out var npcData))
                {
                    // The message carries the property name as dataField and the entity key as
                    // dataValue.
                    NpcSyncPropMSGData toNpcSyncPropData =  new NpcSyncPropMSGData() { dataField = prop, dataValue = guid };
                    EventMgr.Instance.SendMessage(DialogEventNames.NpcSyncPropMSG, new EventData<NpcSyncPropMSGData>(toNpcSyncPropData));
                }
            }
        }
        private void _OnEntityDestroy(in EventData<ulong> entityData)
        {
        }
        public bool CheckEntityStart(ulong id)
        {
            return m_entityStartSet.Contains(id);
        }
        /// <summary>
        /// The return value reports start-set membership, not whether a position was found; pos
        /// stays default when the entity has no record.
        /// </summary>
        public bool TryGetEntityPos(ulong id, out Vector3 pos)
        {
            pos = default;
            if(m_entityIdToRuntimeArrayIndexMap.TryGetValue(id, out int runtimeIndex))
            {
                var entPtr = m_runtimeGameplayEntityDataArray.nativeArray.UnsafeElementPtrAtIndex(runtimeIndex);
                pos = entPtr->pos;
            }
            return m_entityStartSet.Contains(id);
        }
    }
}
