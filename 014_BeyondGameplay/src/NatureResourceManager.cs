/*
 * Tracks nature resources by id and the timed operations characters carry out on them: reclaim,
 * plant, water, fertilize, harvest and clear. Each Operation is indexed twice, by operator server
 * id in m_currentOperationMap and by resource id in m_resourceOperationMap. _Recycle drops both
 * entries and returns the object to a bounded pool, which _AllocateOperation draws from again.
 * DoOperation checks the entity and the resource, then binds an operation through InitOperation.
 * It can end through OperationFinish, the elapsed-time check in Tick, interruption or resource
 * release; most of these paths go through _FinishOperation, which for the main character writes
 * the outcome onto the CropsResource. _Init, run from OnInit, creates every collection, so it must
 * run before anything else.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.CharInteractPerform;
using DG.Tweening;
using FactoryUnsafe.Gameplay.Beyond;
using UnityEngine;

namespace Beyond.Gameplay
{
    public partial class NatureResourceManager : BaseWorldManager
    {
        /// <summary>
        /// Returns null unless both the world manager and its world prefab exist.
        /// </summary>
        public static Transform rootTrans
        {
            get => (WorldMgr != null && WorldMgr.worldPrefab != null) ? WorldMgr.worldPrefab.transform : null;
        }

        /// <summary>
        /// Assigned on every _AllocateOperation call, whichever entity the operation is for. No
        /// code in this class sets it back to null, so once an operation has been allocated the
        /// property below stays true.
        /// </summary>
        public Operation lastMainOperation;
        public bool isMainCharInResourceOperation => lastMainOperation != null;

        /// <summary>
        /// Upper bound on pooled Operation objects; once the pool holds this many, _Recycle lets
        /// further operations go instead of pooling them.
        /// </summary>
        private const int MAX_POOL_OPERATION = 100;

        private List<Operation> m_operationPool;
        /// <summary>
        /// Scratch list of resource ids that _TickCheckValid fills each tick and
        /// _BreakEntitiesAction empties after use.
        /// </summary>
        private List<ulong> m_cacheList;

        private Dictionary<ulong, INatureResource> m_resources;
        /// <summary>
        /// Keyed by operator server id: the operation each entity is currently bound to.
        /// </summary>
        private Dictionary<ulong, Operation> m_currentOperationMap;
        /// <summary>
        /// Keyed by resource id; an entry here makes _CheckResourceCanOperate refuse any new
        /// operation on that resource.
        /// </summary>
        private Dictionary<ulong, Operation> m_resourceOperationMap;

        /// <summary>
        /// Next counter value per nature type for AllocateUniqueIdWithType; a missing key starts at
        /// 1.
        /// </summary>
        private Dictionary<ENatureType, uint> m_currentId;

        //操作对应的skillId
        private Dictionary<ENatureOperation, string> m_operationSkillMap;
        /// <summary>
        /// _Init gives an end skill only to Plant and Watering.
        /// </summary>
        private Dictionary<ENatureOperation, string> m_operationEndSkillMap;

        //操作对应的表现点
        private Dictionary<ENatureOperation, string> m_interactPerformMap;

        //操作对应的音频
        private Dictionary<ENatureOperation, string> m_startSoundMap;
        private Dictionary<ENatureOperation, string> m_endSoundMap;

        //土地映射
        private Dictionary<uint, ulong> m_soilMap;

        private const string COMMON_TEST_SKILL = "common_character_farming_test";
        private const string START_CROP_SKILL = "common_character_farming_start";
        private const string START_WATER_SKILL = "common_character_watering_start";
        private const string END_CROP_SKILL = "common_character_farming_end";
        private const string END_WATER_SKILL = "common_character_watering_end";
        //角色交互Perform
        private const string CHAR_INTERACT_PERFORM_PLANT = "CharIntPerform_Plant";
        private const string CHAR_INTERACT_PERFORM_WATER = "CharIntPerform_Water";
        private const string CHAR_INTERACT_PERFORM_FERTILIZE = "CharIntPerform_Plant";

        //交互音频
        private const string AU_RECLAIM_START = "au_int_farming_plow_start";
        private const string AU_WATER_START = "au_int_farming_watering_start";
        private const string AU_HARVEST_START = "au_int_farming_harvest_start";

        private const string AU_RECLAIM_END = "au_int_farming_plow_end";
        private const string AU_WATER_END = "au_int_farming_watering_end";
        private const string AU_HARVEST_END = "au_int_farming_harvest_end";

        private CharPerformHandleBase m_lastCharPerformHandle;//要断开的交互点
        private CharPerformHandleBase m_charPerformHandle;//通创建的交互点

        /// <summary>
        /// For a clear operation on a crop it uses the fixed clear skill. Otherwise it plays the
        /// current operation's skill only when _GetOperationForEntity says the operation fits the
        /// crop's present stage. Both paths call _TryUseSkill without looping, so any repeat comes
        /// only from the rules in the finish callback.
        /// </summary>
        private void _TryMainCharUseSkill()
        {
            if (lastMainOperation == null) return;
            
            var mainChar = lastMainOperation.operatorEntity;
            if (mainChar == null) return;
            
            var resource = GetCurrentMainCharUseResource();
            if (resource == null) return;

            if (lastMainOperation.isClear && resource is CropsResource)
            {
                //清理
                _TryUseSkill(mainChar, "clear_character_freshman_army", false);
            }
            else
            {
                //锄地、播种、施肥、浇水、收获
                var operation = _GetOperationForEntity(mainChar);
                
                if (operation == null) return;

                _TryUseSkill(mainChar, operation.currentSkillId, false);
            }
        }

        /// <summary>
        /// Does nothing for a null entity or an empty perform id.
        /// </summary>
        private void _TryPerform(Entity entity, string performId)
        {
            if (entity == null) return;
            
            if (!string.IsNullOrEmpty(performId))
            {
                CharInteractPerform.receiver.EnterPerform(entity, performId);
            }
        }

        /// <summary>
        /// Looks up the entity's operation and its resource with indexers, so both must exist or a
        /// KeyNotFoundException is thrown. For crops, the operation is returned only if it fits the
        /// stage. Bare land accepts Reclaim, an observed crop accepts Plant, a harvestable crop
        /// accepts any type, and any other crop accepts Watering. Example: a Watering operation on
        /// bare land returns null. Non-crop resources always return null.
        /// </summary>
        private Operation _GetOperationForEntity(Entity e)
        {
            ulong resourceId = m_currentOperationMap[e.serverID].resourceId;
            var resource = m_resources[resourceId];

            if (resource.natureResourceType == ENatureType.Crop)
            {
                var cropResource = resource as CropsResource;
                if (cropResource.IsLand())
                {
                    if (m_currentOperationMap[e.serverID].operationType == ENatureOperation.Reclaim)
                        return m_currentOperationMap[e.serverID];
                }
                else if (cropResource.observed)
                {
                    if (m_currentOperationMap[e.serverID].operationType == ENatureOperation.Plant)
                        return m_currentOperationMap[e.serverID];
                }
                else
                {
                    if (cropResource.canHarvest)
                    {
                        return m_currentOperationMap[e.serverID];
                    }
                    else
                    {
                        if (m_currentOperationMap[e.serverID].operationType == ENatureOperation.Watering)
                            return m_currentOperationMap[e.serverID];
                    }
                }

                return null;
            }
            
            return null;
        }

        private void _TryUseSkill(Entity e, string skillId, bool needLoop)
        {
            // A zero operator group is replaced by 100 before it is passed as conditionGroup.
            var operatorGroup = e.RelevantIdComponent().operatorGroup;
            if (operatorGroup == 0)
                operatorGroup = 100;

            // The finish callback decides whether to replay. A completed cast repeats only when
            // needLoop is true. Any other finish type replays Reclaim and Clear with the same
            // needLoop, and replays Harvest with looping while the resource is not land and is
            // still harvestable; other types stop. The callback reads m_currentOperationMap by
            // indexer when the skill ends, so the entity's operation must still be registered at
            // that point.
            e.Skill.Use(skillId, targetCallback: (id, count) => null, pred: skill => {
                skill.finishCallBack = (type, i) =>
                {
                    switch (type)
                    {
                        case Skill.FinishType.Completed:
                            {
                                if (needLoop)
                                    //使用到自动，会自动使用下一次
                                    _TryUseSkill(e, skillId, true);
                                break;
                            }
                        default:
                            {
                                //异常断开(破招、摔倒)就重复使用技能, 播种/收获/浇水不重复使用技能
                                var operation = m_currentOperationMap[e.serverID];
                                if (operation.operationType == ENatureOperation.Reclaim || operation.operationType == ENatureOperation.Clear)
                                {
                                    _TryUseSkill(e, skillId, needLoop);
                                }
                                else if (operation.operationType == ENatureOperation.Harvest)
                                {
                                    var resource = GetResourceInterface(operation.resourceId);
                                    if (resource is { isLand: false })
                                    {
                                        var cropRes = resource as CropsResource;
                                        if (cropRes != null && cropRes.canHarvest)
                                        {
                                            //使用到自动，会自动使用下一次
                                            _TryUseSkill(e, skillId, true);
                                        }
                                    }
                                }
                                
                                break;
                            }
                    }
                };
            }, conditionGroup:operatorGroup);
        }

        private void _TryCancelEntity(ulong serverId, string skillId, string endSkillId, ENatureOperation operation)
        {
            // Returns without effect unless the id resolves to a CharacterEntity. The start skill
            // is discarded before the end skill is used, and each step is skipped when its id is
            // empty.
            if (!(Find(serverId) is CharacterEntity charEntity)) return;
            
            if (!string.IsNullOrEmpty(skillId))
                charEntity.Skill.Discard(skillId);

            if (!string.IsNullOrEmpty(endSkillId))
                charEntity.Skill.Use(endSkillId);
        }

        public void CancelOperationOnResource(ulong resourceId)
        {
            // Marking the operation interrupted makes _TickCheckOperationTimeFinish skip it and
            // lets _TryReEnter resume a fertilize operation later. A new interaction perform
            // handle is created only when the operator is a character and lastMainOperation
            // targets this resource. The earlier handle moves to m_lastCharPerformHandle so that
            // an End state can release both.
            if (m_resourceOperationMap.ContainsKey(resourceId))
            {
                m_resourceOperationMap[resourceId].isInterrupt = true;

                if (Find(m_resourceOperationMap[resourceId].operatorId) is CharacterEntity charEntity && lastMainOperation != null
                                                                                                     && lastMainOperation
                                                                                                        .resourceId ==
                                                                                                        resourceId)
                {
                    //打断最近角色交互表现
                    if (m_charPerformHandle != null)
                    {
                        m_lastCharPerformHandle = m_charPerformHandle;
                    }

                    // 创建角色交互表现
                    CharInteractPerformFactory.CreateCharPerformHandle(charEntity, out m_charPerformHandle);
                    // 绑定通知事件
                    if (m_charPerformHandle != null)
                    {
                        m_charPerformHandle.OnStateChange += _OnInteractPerformStateChange;
                    }
                }
            }
        }

        public void CancelOperationByNodeId(uint nodeId)
        {
            // nodeId is matched against each crop's resourceId field, not the dictionary key. The
            // matching keys are gathered first, then every entity operating on one of them has all
            // its skills discarded. The operation maps are not changed here.
            var toCancelResource = new List<(ulong, INatureResource)>();
            
            foreach (var operation in m_resources)
            {
                if (operation.Value is CropsResource cropRes)
                {
                    if (cropRes.resourceId == nodeId)
                    {
                        toCancelResource.Add((cropRes.id, cropRes));
                    }
                }
            }

            if (toCancelResource.Count > 0)
            {
                foreach (var cancel in toCancelResource)
                {
                    if (m_resourceOperationMap.ContainsKey(cancel.Item1))
                    {
                        _CancelEntityOperationById(m_resourceOperationMap[cancel.Item1].operatorId);
                    }
                }

                toCancelResource.Clear();
            }
        }

        private void _CancelEntityOperationById(ulong eid)
        {
            // Unknown ids are ignored.
            var e = Find(eid);
            if (e != null)
            {
                e.Skill.DiscardAll();
            }
        }

        private void _Init()
        {
            // Creates every collection and lookup table this class reads, so it must run, through
            // OnInit, before any other member is used.
            m_operationSkillMap = new Dictionary<ENatureOperation, string>()
            {
                { ENatureOperation.Plant, START_CROP_SKILL },
                { ENatureOperation.Watering, START_WATER_SKILL },
                { ENatureOperation.Reclaim, COMMON_TEST_SKILL },
                { ENatureOperation.Fertilize, START_CROP_SKILL },
                { ENatureOperation.Clear, COMMON_TEST_SKILL },
            };

            m_operationEndSkillMap = new Dictionary<ENatureOperation, string>()
            {
                { ENatureOperation.Plant, END_CROP_SKILL },
                { ENatureOperation.Watering, END_WATER_SKILL },
            };

            m_interactPerformMap = new Dictionary<ENatureOperation, string>()
            {
                { ENatureOperation.Plant, CHAR_INTERACT_PERFORM_PLANT },
                { ENatureOperation.WaterAfterPlant, CHAR_INTERACT_PERFORM_WATER },
                { ENatureOperation.FertilizeAfterPlant, CHAR_INTERACT_PERFORM_FERTILIZE }
            };

            m_startSoundMap = new Dictionary<ENatureOperation, string>()
            {
                { ENatureOperation.Reclaim, AU_RECLAIM_START },
                { ENatureOperation.Watering, AU_WATER_START },
                { ENatureOperation.Harvest, AU_HARVEST_START }
            };

            m_endSoundMap = new Dictionary<ENatureOperation, string>()
            {
                { ENatureOperation.Reclaim, AU_RECLAIM_END },
                { ENatureOperation.Watering, AU_WATER_END },
                { ENatureOperation.Harvest, AU_HARVEST_END }
            };
            
            m_soilMap = new Dictionary<uint, ulong>()
            {
                {6, 11001},//初级土壤
                {7, 11002},//中级土壤
                {8, 11003},//高级土壤
                {9, 11004},//大师土壤
                {10, 11005},//传奇土壤
            };
            
            m_operationPool = new List<Operation>(MAX_POOL_OPERATION);
            m_cacheList = new List<ulong>();
            
            m_resources = new Dictionary<ulong, INatureResource>();
            m_currentOperationMap = new Dictionary<ulong, Operation>();
            m_resourceOperationMap = new Dictionary<ulong, Operation>();
            
            m_currentId = new Dictionary<ENatureType, uint>();
        }

        private void _OnInteractPerformStateChange(in EventData<CharInteractPerformEnums.CharInteractPerformState, CharInteractPerformEnums.CharInteractPerformState, int> data)
        {
            // End releases both the current and the previous perform handle and recycles
            // lastMainOperation. Interrupt and Cancel release only the current handle, leaving
            // m_lastCharPerformHandle for a later End. Each handle is unsubscribed before release,
            // so its OnStateChange no longer reaches this method.
            switch (data.value1)
            {
                case CharInteractPerformEnums.CharInteractPerformState.End:
                {
                    if (m_charPerformHandle != null)
                    {
                        m_charPerformHandle.OnStateChange -= _OnInteractPerformStateChange;
                        CharInteractPerformFactory.ReleaseCharPerformHandle(m_charPerformHandle);
                    }
                    
                    if (m_lastCharPerformHandle != null)
                    {
                        m_lastCharPerformHandle.OnStateChange -= _OnInteractPerformStateChange;
                        CharInteractPerformFactory.ReleaseCharPerformHandle(m_lastCharPerformHandle);
                        m_lastCharPerformHandle = null;
                    }

                    if (lastMainOperation != null)
                    {
                        // _Recycle clears the map entries but leaves lastMainOperation pointing at
                        // the object, which may now also sit in the pool.
                        _Recycle(lastMainOperation);
                    }
                    
                    m_charPerformHandle = null;
                }
                    break;
                case CharInteractPerformEnums.CharInteractPerformState.Interrupt:
                case CharInteractPerformEnums.CharInteractPerformState.Cancel:
                {
                    if (m_charPerformHandle != null)
                    {
                        m_charPerformHandle.OnStateChange -= _OnInteractPerformStateChange;
                        CharInteractPerformFactory.ReleaseCharPerformHandle(m_charPerformHandle);
                    }
                    m_charPerformHandle = null;
                }
                    break;
            }
        }

        private void _Recycle(Operation operation)
        {
            // Removes whatever entries sit under the operation's resourceId and operatorId without
            // checking that they hold this operation, then pools it if there is room. A pooled
            // object keeps its old field values until Init or Reset.
            if (m_resourceOperationMap.ContainsKey(operation.resourceId))
            {
                m_resourceOperationMap.Remove(operation.resourceId);
            }

            if (m_currentOperationMap.ContainsKey(operation.operatorId))
            {
                m_currentOperationMap.Remove(operation.operatorId);
            }

            if (m_operationPool.Count >= MAX_POOL_OPERATION)
                return;

            m_operationPool.Add(operation);
        }

        public INatureResource GetCurrentMainCharUseResource()
        {
            // The indexer throws if the resource of lastMainOperation is no longer in m_resources.
            if (lastMainOperation != null)
                return m_resources[lastMainOperation.resourceId];

            return null;
        }

        private void _TickCheckOperationTimeFinish()
        {
            // Iterates over a ToList snapshot because _FinishOperation can remove entries from
            // m_currentOperationMap during the loop. Elapsed time comes from
            // Time.realtimeSinceStartup, not from Tick's deltaTime. With startTime 10 and needTime
            // 3, the first tick after 13 seconds finishes the operation as a success. Interrupted
            // operations never time out.
            foreach (var operation in m_currentOperationMap.ToList())
            {
                if (operation.Value != null)
                {
                    if (operation.Value.isInterrupt)
                    {
                        continue;
                    }

                    if (Time.realtimeSinceStartup - operation.Value.startTime > operation.Value.needTime)
                    {
                        _FinishOperation(operation.Value, true);
                    }
                }
            }
        }

        private Operation _AllocateOperation()
        {
            // Each allocation becomes lastMainOperation: a new instance when the pool is empty,
            // otherwise the pool's last entry, so no two operators share one object.
            if (m_operationPool.Count == 0)
                return lastMainOperation = new Operation();

            var last = m_operationPool.Count - 1;

            // A pooled object still carries its previous fields; InitOperation calls Init on it
            // right after.
            lastMainOperation = m_operationPool[last];
            m_operationPool.RemoveAt(last);

            return lastMainOperation;
        }

        private void _ShowDebugToast(Entity e, ulong resourceId)
        {
            // Debug output only. The label starts from the next operation of whatever operation is
            // bound to the resource, then is overridden by the crop's state when the resource is a
            // registered crop. The level is read from a PlayerModel's attributes. The same text
            // goes to a toast, the system log and the wishing-well debug log.
            if (e != null)
            {
                ENatureOperation nextOperation = ENatureOperation.None;
                if (m_resourceOperationMap.TryGetValue(resourceId, out var b))
                {
                    nextOperation = b.GetNextOperation;
                }

                string operation = "";
                switch (nextOperation)
                {
                    case ENatureOperation.Reclaim: operation = "锄地"; break;
                    case ENatureOperation.Plant: operation = "种植"; break;
                    case ENatureOperation.Watering: operation = "浇水"; break;
                    case ENatureOperation.Harvest: operation = "收获"; break;
                    default: operation = ""; break;
                }

                uint nodeId = 0;
                var isLightSoil = false;
                // An id of 0 skips the lookup, leaving nodeId at 0 and the label taken from the
                // bound operation.
                if (resourceId > 0 && m_resources.TryGetValue(resourceId, out var resource) && resource is CropsResource cropsResource)
                {
                    if (cropsResource.IsLand())
                    {
                        operation = "锄地";
                        isLightSoil = false;
                    }
                    else
                    {
                        operation = "收获";
                        isLightSoil = cropsResource.isLight;
                    }

                    nodeId = cropsResource.resourceId;
                }

                uint level = 0;
                {
                    if (e.Model is PlayerModel model)
                    {
                        level = model.attributeComponent[ECharacterAttr.Level];
                    }
                }
                
                UIMgr.ShowToast(UITag.ServerDebugToast, $"can：{operation} nodeId：{nodeId} level：{level}", 3);
                Dlogger.DlogSystem.Log($"can：{operation} nodeId：{nodeId} level：{level}");

                WishingWellPanel.DebugLog($"_ShowDebugToast--can：{operation} nodeId：{nodeId} level：{level}");
            }
        }

        private bool _CheckResourceCanOperate(ulong resourceId, ENatureOperation operation)
        {
            // Refuses an unregistered resource, one that already has an operation, a null entry, a
            // closed resource, or an operation type the resource rejects; only the last case is
            // logged.
            if (!m_resources.ContainsKey(resourceId))
                return false;

            if (m_resourceOperationMap.ContainsKey(resourceId))
                return false;

            var resource = m_resources[resourceId];
            if (resource == null)
                return false;

            if (!resource.IsOpen())
                return false;

            var resourceCanOperate = resource.CheckCanDoOperation(operation);
            if (!resourceCanOperate)
            {
                WishingWellPanel.DebugLog($"不能操作：{resource. natureResourceId}操作：{operation}！资源类型：{resource.natureResourceType}");
                return false;
            }

            return true;
        }

        private bool _TryReEnter(ulong operatorId, ulong resourceId)
        {
            // Resumes only a Fertilize operation the operator already holds on this same resource.
            // It clears isInterrupt so the time-out check counts the operation again, and returns
            // true once the checks pass.
            if (!m_currentOperationMap.TryGetValue(operatorId, out var lastOperation)) return false;
            if (lastOperation.resourceId != resourceId) return false;

            if (lastOperation.operationType != ENatureOperation.Fertilize) return false;

            lastOperation.isInterrupt = false;
            return lastOperation.operationType == ENatureOperation.Fertilize;
        }

        private bool _TryInterrupt(ulong operatorId, ulong resourceId)
        {
            // Repeating an operation on the resource the operator is already working finishes the
            // running one as a failure and reports success without binding a new one. An
            // interrupted operation is left alone, so DoOperation moves on to the resource check.
            if (!m_currentOperationMap.TryGetValue(operatorId, out var lastOperation)) return false;
            if (lastOperation.resourceId != resourceId) return false;

            if (lastOperation.isInterrupt) return false;

            _FinishOperation(lastOperation, false);
            return true;
        }

        private bool _CheckEntityCanDo(Entity e)
        {
            // Refuses the operator of lastMainOperation, an entity whose FightComponent reports
            // damage, one with any skill in its list, and one whose central decider is not idle.
            // The FightComponent result is used directly, so the entity needs one.
            if (lastMainOperation != null && e.serverID == lastMainOperation.operatorEntity.serverID)
                return false;

            if (e.FindComponentByType<FightComponent>().IsHmgDamaging)
                return false;

            if (e.Skill.skillList.Count > 0)
                return false;

            return e.centralDeciderComponent.IsIdle();
        }

        private void _ClearCrop()
        {
            // Finishes every clear operation as a failure; iterating a snapshot keeps the loop
            // valid while _FinishOperation removes map entries.
            foreach (var operation in m_resourceOperationMap.ToList())
            {
                if (operation.Value.isClear)
                {
                    _FinishOperation(operation.Value, false);
                }
            }
        }

        private bool _TryCheckMainCharInvalid(Entity e, ENatureOperation operationType)
        {
            // Only the main character can pass. It must be alive, not in a tornado state, and
            // running no fight skills. It must also be within the origin area of
            // lastMainOperation's resource on the XZ plane, unless its server id is in the
            // entity's majorList. Example: an area of 2 and an offset of (1.5, 0) give 2.25
            // against 4, so the distance check passes.
            if (e.serverID == GameManager.CharacterManager.mainCharacterEntity.serverID)
            {
                if (!GameManager.CharacterManager.mainCharacterEntity.isAlive) return false;

                if (GameManager.CharacterManager.mainCharacterEntity.HasComponent<LocomotorComponent>() &&
                    GameManager.CharacterManager.mainCharacterEntity.Get<LocomotorComponent>().IsTornado())
                    return false;

                var landResource = GetResourceInterface(lastMainOperation.resourceId);

                if (landResource == null) return false;

                var pivot = landResource.GetPivotPos();
                pivot.y = 0;

                var mainCharPos = GameManager.CharacterManager.mainCharacterEntity.transform.position;
                mainCharPos.y = 0;

                var dis = (pivot - mainCharPos).sqrMagnitude;
                var collisionArea = landResource.GetOriginArea();
                // Squared values are compared, so no square root is needed.
                var sqrMagnitude = collisionArea * collisionArea;

                if (dis > sqrMagnitude)
                {
                    var majorList = e.RelevantIdComponent().majorList;
                    var isFromCrowd = majorList.Contains(GameManager.CharacterManager.mainCharacterEntity.serverID);
                    if (!isFromCrowd)
                    {
                        return false;
                    }
                }

                return e.FindComponentByType<FightComponent>().MyFightSkillComponent.FightSkillCount == 0;
            }

            return false;
        }

        /// <summary>
        /// 绑定具体操作
        /// </summary>
        /// <param name="operatorPtr"></param>
        /// <param name="operationType"></param>
        /// <param name="resourceId"></param>
        public bool DoOperation(ObjectPtr<Entity> operatorPtr, ENatureOperation operationType, ulong resourceId)
        {
            // The re-entry and interrupt checks run before _CheckResourceCanOperate because that
            // check refuses any resource that already has an operation. A true result means an
            // operation was resumed, stopped or bound. A failed resource check also shows the
            // debug toast.
            if (operatorPtr == null) return false;

            if (!_CheckEntityCanDo(operatorPtr.Get()))
                return false;

            if (lastMainOperation != null
                && operatorPtr.Get().serverID == lastMainOperation.operatorEntity.serverID
                && !_TryCheckMainCharInvalid(operatorPtr.Get(), operationType)
               )
                return false;

            if (_TryReEnter(operatorPtr.Get().serverID, resourceId))
                return true;

            if (_TryInterrupt(operatorPtr.Get().serverID, resourceId))
                return true;
            
            if (!_CheckResourceCanOperate(resourceId, operationType))
            {
                _ShowDebugToast(operatorPtr.Get(), resourceId);
                return false;
            }

            // The bound operation is not passed back; callers learn only that binding succeeded.
            var operation = InitOperation(operatorPtr.Get(), operationType, resourceId);
            return true;
        }

        public Operation InitOperation(Entity entity, ENatureOperation operationType, ulong resourceId)
        {
            // The operator's previous operation is reused, through Reset, only when it targets the
            // same resource. Otherwise a pooled or new operation is initialised and the previous
            // one's resourceId is zeroed. The previous resource entry is removed only if it still
            // points at that operation, and the old object is not returned to the pool here. Both
            // maps then point at the result.
            m_currentOperationMap.TryGetValue(entity.serverID, out var lastOperation);
            
            Operation operation = null;
            if (lastOperation != null)
            {
                if (m_resourceOperationMap.TryGetValue(lastOperation.resourceId, out var operationMap))
                {
                    if (operationMap == lastOperation)
                    {
                        m_resourceOperationMap.Remove(lastOperation.resourceId);
                    }
                }

                if (lastOperation.resourceId == resourceId)
                {
                    operation = lastOperation;
                    operation.Reset(operationType);
                }
            }

            // 如果不可复用,则创建新的
            if (operation == null)
            {
                operation = _AllocateOperation();
                operation.Init(entity.entityPtr, operationType, resourceId);
                if (lastOperation != null)
                {
                    lastOperation.resourceId = 0;
                }
            }

            m_currentOperationMap[entity.serverID] = operation;
            m_resourceOperationMap[operation.resourceId] = operation;
            
            return operation;
        }

        private void _TickCheckValid()
        {
            // Collects the resource ids of operations whose operator is missing or dead, plus the
            // main character's resource when lastMainOperation's operator has died. It passes them
            // to _BreakEntitiesAction, which clears m_cacheList afterwards.
            m_cacheList.Clear();
            foreach (var head in m_currentOperationMap)
            {
                if (head.Value == null || head.Value.operatorEntity == null || !head.Value.operatorEntity.isAlive)
                {
                    m_cacheList.Add(head.Value.resourceId);
                }

                if (lastMainOperation != null && !lastMainOperation.operatorEntity.isAlive)
                {
                    _DoRemoveMainCharAction(lastMainOperation);
                    m_cacheList.Add(GetCurrentMainCharUseResource().natureResourceId);
                }
            }

            _BreakEntitiesAction(m_cacheList);
        }

        public override void Tick(float deltaTime)
        {
            // Runs only once the base class has set m_isInit. The squad break and the validity
            // sweep come before the time-out check, so operations they recycle are not seen by
            // that check in the same tick.
            if (m_isInit)
            {
                _BreakAllSquadAction();
                _TickCheckValid();
                _TickCheckOperationTimeFinish();
            }
        }

        /// <summary>
        /// Skips ids that are not registered crops or have no operation, and recycles each
        /// operation it finds. For the main character it also rolls the crop back, land to the
        /// reclaim state and anything else to seeded 0, and stops the operation's tween and
        /// animation. The list is cleared at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _BreakEntitiesAction(List<ulong> toBreakList)
        {
            if (toBreakList.Count == 0) return;
            
            foreach (var resourceId in toBreakList)
            {
                var resource = GetResourceInterface(resourceId);
                if (resource == null || resource is not CropsResource res) continue;
                
                if (m_resourceOperationMap.TryGetValue(resourceId, out var operation))
                {
                    _Recycle(operation);
                    if (GameplayUtil.IsMainCharacter(operation.operatorId))
                    {
                        if (res.IsLand())
                        {
                            res.State = (int)CropResourceStates.CRS_RECLAIM;
                        }
                        else
                        {
                            res.SetSeeded(0);
                        }

                        _DoRemoveMainCharAction(operation);
                    }
                }
            }
            toBreakList.Clear();
        }

        private void _BreakAllSquadAction()
        {
            // While lastMainOperation is a clear operation, each command teammate of the main
            // character that holds an operation has it finished as a success. For operators other
            // than the main character, _FinishOperation only recycles.
            if (lastMainOperation == null || !lastMainOperation.isClear) return;
            var squad =  GameManager.CharacterManager.GetCmdTeamMates(GameManager.CharacterManager.mainCharacterEntity.serverID);
            if(squad == null) return;
            if(squad.Length == 0) return;
            
            for (int i = 0; i < squad.Length; i++)
            {
                if (m_currentOperationMap.TryGetValue(squad[i], out var operation))
                {
                    _FinishOperation(operation, true);
                }
            }
        }

        private void _DoRemoveMainCharAction(Operation operation)
        {
            // Kills the tween and stops the animation, nulling each so that a second call does
            // nothing.
            if (operation == null) return;
            
            if (operation.destinationTween != null)
            {
                operation.destinationTween.Kill();
                operation.destinationTween = null;
            }

            if (operation.interruptAnim != null)
            {
                operation.interruptAnim.Stop();
                operation.interruptAnim = null;
            }
        }

        /// <summary>
        /// 由实际操作结束回调，来结束逻辑管理器操作
        /// </summary>
        /// <param name="operation"></param>
        public void OperationFinish(ulong resourceId, ENatureOperation operation, bool isSuc = true)
        {
            // Finishes whatever operation is bound to the resource; a resource with no bound
            // operation is ignored.
            if (m_resourceOperationMap.TryGetValue(resourceId, out var execOperation))
            {
                if (execOperation != null)
                {
                    _FinishOperation(execOperation, isSuc);
                }
            }
        }

        private void _FinishOperation(Operation operation, bool isSuc)
        {
            // A dead operator's operation is only recycled. For the main character, the operation
            // must still be the one registered for its resource, otherwise nothing happens. Its
            // resource entry is then removed and, if the resource is a crop, the outcome is
            // written to it. Other operators skip the crop update and are recycled at the end.
            if (operation == null || !operation.operatorEntity.isAlive)
            {
                _Recycle(operation);
                return;
            }
            
            bool change = false;
            if (GameplayUtil.IsMainCharacter(operation.operatorId))
            {
                if(!m_resourceOperationMap.TryGetValue(operation.resourceId, out var execOperation) || execOperation != operation)
                    return;

                if (execOperation != null)
                {
                    change = m_resourceOperationMap.Remove(operation.resourceId);
                }

                var resource = GetResourceInterface(execOperation.resourceId);
                if (resource == null || resource is not CropsResource res) return;

                if (isSuc)
                {
                    switch (execOperation.operationType)
                    {
                        case ENatureOperation.Reclaim:
                            res.State = (int)CropResourceStates.CRS_RECLAIM;
                            break;
                        case ENatureOperation.Plant:
                            res.SetSeedType(0);
                            res.State = (int)CropResourceStates.CRS_TREE;
                            break;
                        case ENatureOperation.Watering:
                            res.SetWatered(1);
                            break;
                        case ENatureOperation.Fertilize:
                            res.State = (int)CropResourceStates.CRS_TREE;
                            res.SetFertilize(true);
                            break;
                        case ENatureOperation.Harvest:
                            if (res.IsLand())
                            {
                                res.State = (int)CropResourceStates.CRS_RECLAIM;
                                res.RemoveSeedType();
                            }
                            else
                            {
                                res.SetSeeded(0);
                            }

                            break;
                        case ENatureOperation.Clear:
                            if (!res.IsLand())
                                res.RemoveSeedType();
                            break;
                    }
                }
                else
                {
                    // On failure only Plant and Harvest change the crop: a failed Plant falls back
                    // to the reclaim state, and a failed Harvest has the same effect as a
                    // successful one. Other types leave the crop as it was.
                    switch (execOperation.operationType)
                    {
                        case ENatureOperation.Plant:
                            res.SetSeedType(0);
                            res.State = (int)CropResourceStates.CRS_RECLAIM;
                            break;
                        case ENatureOperation.Harvest:
                            if (res.IsLand())
                            {
                                res.State = (int)CropResourceStates.CRS_RECLAIM;
                                res.RemoveSeedType();
                            }
                            else
                            {
                                res.SetSeeded(0);
                            }
                            break;
                    }
                }
            }

            // For the main character the resource entry was just removed, so change is true and
            // the operation is not recycled here. It stays in m_currentOperationMap, and later
            // finishes of it find no matching resource entry and return early. Other operators are
            // recycled through _OnOperationFinish.
            if(!change)
                _OnOperationFinish(operation, isSuc);
        }

        private void _OnOperationFinish(Operation data, bool suc)
        {
            // Called only when _FinishOperation did not remove the resource entry itself.
            _Recycle(data);
        }

        /// <summary>
        /// 资源释放（主要用于编辑器通知脚本）
        /// </summary>
        public void OnResourceRelease(INatureResource resource)
        {
            // Only crops are handled. If the bound operation is still its operator's current one,
            // it is finished as a failure. If the operator has no current operation, the stale
            // resource entry is removed and the operation's resourceId is zeroed. If the operator
            // has moved to a different operation, nothing changes.
            if (resource is not CropsResource res) return;
            
            var resourceId = resource.natureResourceId;
            if (m_resourceOperationMap.TryGetValue(resourceId, out var operation))
            {
                if (m_currentOperationMap.TryGetValue(operation.operatorId, out var curOperation))
                {
                    if (curOperation == operation)
                    {
                        _FinishOperation(operation, false);
                    }
                }
                else
                {
                    m_resourceOperationMap.Remove(operation.resourceId);
                    operation.resourceId = 0;
                }
            }
        }

        public bool CheckMainCharBlockByTeammate(uint nodeId)
        {
            // True when any operation on nodeId belongs to an operator other than the main
            // character.
            return m_currentOperationMap.Any(operation => GameManager.CharacterManager.mainCharacterEntity.serverID != operation.Value.operatorId && operation.Value.nodeId == nodeId);
        }

        public List<INatureResource> GetNearByInterface(Vector3 pos, float radius, ENatureOperation lastOperation)
        {
            // A resource passes when the type check allows the operation (the check is skipped for
            // None and Clear), it is open and on, and it lies within radius of pos. With the GM
            // auto-fast flag, an unplanted crop also grants the player its seed type and, unless
            // AlwaysFertilize is set, acquires and uses an item.
            var res = new List<INatureResource>();
            foreach (var head in m_resources)
            {
                //不是当前操作的农作物
                if (lastOperation != ENatureOperation.None && lastOperation != ENatureOperation.Clear &&
                    !_CheckOperationCanDoWithResource(lastOperation, head.Value.natureResourceType))
                    continue;

                //未开启
                if (!head.Value.IsOpen())
                    continue;

                //onoff关
                if (!head.Value.IsOn())
                    continue;

                if (head.Value.IsNearByPosition(pos, radius))
                {
                    if (GameplayUtil.GM_AutoFast())
                    {
                        if (head.Value is CropsResource cropsRes)
                        {
                            var dontUseFertile = !Configless.Inst.AlwaysFertilize;
                            if (!cropsRes.IsLand() && !cropsRes.observed)
                            {
                                var player = GameManager.Player;
                                if (player != null)
                                {
                                    if (!player.RelevantIdComponent().natureSeedDict.ContainsKey(cropsRes.seedType))
                                    {
                                        GameplayUtil.CreateSeed(player, cropsRes.seedType, 100);
                                    }

                                    if (dontUseFertile && !player.RelevantIdComponent().natureSeedDict.ContainsKey((uint)eCropEnergyIdx.EcetFertilize))
                                    {
                                        var eid = GameManager.ItemManager.AcquireItemSimple(ItemDataType.Single,
                                            40008,
                                            50);
                                        if (eid > 0)
                                        {
                                            GameManager.ItemManager.UseSingleItem(player, eid);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    res.Add(head.Value);
                }
            }

            // Sorts by distance through a SortedDictionary keyed on distance. Add throws on an
            // equal key and the catch discards that resource, so if two resources are both 3.0
            // away, only the one enumerated first is returned. A single result is returned as it
            // is.
            if (res.Count > 1)
            {
                var sortDict = new SortedDictionary<float, INatureResource>();
                for (var i = 0; i < res.Count; i++)
                {
                    var landPosition = res[i].GetPivotPos();
                    var distance = Vector3.Distance(pos, landPosition);

                    try
                    {
                        sortDict.Add(distance, res[i]);
                    }
                    catch
                    {
                    }
                }

                return sortDict.Values.ToList();
            }

            return res;
        }

        private bool _CheckOperationCanDoWithResource(ENatureOperation operation, ENatureType resource)
        {
            // Every handled operation requires a crop. Anything else, including Clear and None,
            // returns false, and callers skip this check for those two.
            switch (operation)
            {
                case ENatureOperation.Reclaim:
                    return resource == ENatureType.Crop;
                case ENatureOperation.Plant:
                case ENatureOperation.Watering:
                case ENatureOperation.Harvest:
                case ENatureOperation.Fertilize:
                    return resource == ENatureType.Crop;
            }

            return false;
        }

        //获取周围攻击资源
        public void GetNearByAttackResource(Vector3 pos, float radius, ENatureOperation lastOperation, GameplayTag tag,
            ref List<INatureResource> result)
        {
            // The caller's list is cleared and refilled. A resource is added only if it is an
            // attack resource and passes the same type, open and on filters as GetNearByInterface.
            // It must also be inside its scan attack trigger and the radius, and be a crop whose
            // monster tags contain tag.
            result.Clear();
            foreach (var head in m_resources)
            {
                if (head.Value == null || !head.Value.IsAttack())
                    continue;
                if (lastOperation != ENatureOperation.None && lastOperation != ENatureOperation.Clear &&
                    !_CheckOperationCanDoWithResource(lastOperation, head.Value.natureResourceType))
                    continue;

                //未开启
                if (!head.Value.IsOpen())
                    continue;

                //onoff关
                if (!head.Value.IsOn())
                    continue;

                if (!head.Value.InScanAttackTrigger())
                    continue;

                if (head.Value.IsNearByPosition(pos, radius))
                {
                    if (head.Value is CropsResource crop)
                    {
                        if (crop.monsterTags.ContainsTag(tag))
                        {
                            result.Add(head.Value);
                        }
                    }
                }
            }
        }

        #region Leader变化 -> 采收Group变化

        /// <summary>
        /// 接受队长变化
        /// </summary>
        /// <param name="param"></param>
        public void OnLeaderChange(in EventData<SetLeaderReason, Entity, Entity> param)
        {
            // For each of the two entities whose current operation belongs to the main character,
            // the CharEntityComponent group id is set: 100 for value2 and 101 for value1. Entities
            // without a current operation are left alone.
            m_currentOperationMap.TryGetValue(param.value2.serverID, out var lastOperation);
            if (lastOperation != null)
            {
                // 上一次操作为玩家
                if (GameplayUtil.IsMainCharacter(lastOperation.operatorId))
                {
                    var charEntityComponent = param.value2.FindComponentByType<CharEntityComponent>();
                    charEntityComponent.groupId = 100;
                }
            }

            m_currentOperationMap.TryGetValue(param.value1.serverID, out lastOperation);
            if (lastOperation != null)
            {
                // 上一次操作为玩家
                if (GameplayUtil.IsMainCharacter(lastOperation.operatorId))
                {
                    var charEntityComponent = param.value1.FindComponentByType<CharEntityComponent>();
                    charEntityComponent.groupId = 101;
                }
            }
        }

        #endregion

        public ulong AllocateUniqueIdWithType(ENatureType natureType)
        {
            // The id puts the type in the high 32 bits and a per-type counter, starting at 1, in
            // the low 32. Example: a type with value 2 on its third call gives 3 + (2 << 32) =
            // 8589934595. In unchecked arithmetic the uint counter wraps to 0 after uint.MaxValue.
            if (!m_currentId.ContainsKey(natureType))
            {
                m_currentId[natureType] = 1;
            }

            var randNum = (ulong)m_currentId[natureType]++;
            return randNum + ((ulong)natureType << 32);
        }

        public void Register(INatureResource natureResource)
        {
            // Null is ignored. An existing entry with the same id is replaced, and
            // OnResourceCreated runs after the resource is in m_resources.
            if (natureResource == null)
                return;

            m_resources[natureResource.natureResourceId] = natureResource;

            OnResourceCreated(natureResource);
        }

        public ulong GetResourceOperator(ulong resourceId)
        {
            // Returns 0 when the resource has no bound operation.
            if (m_resourceOperationMap.TryGetValue(resourceId, out var resourceId1))
            {
                return resourceId1.operatorId;
            }
            
            return 0;
        }

        protected override void OnInit()
        {
            _Init();
        }

        protected override void OnRelease()
        {
            // Empties the collections but leaves m_currentId, lastMainOperation and the perform
            // handles untouched.
            m_operationPool.Clear();
            m_cacheList.Clear();

            m_resources.Clear();
            m_currentOperationMap.Clear();
            m_resourceOperationMap.Clear();
            
            m_soilMap.Clear();
        }
    }
}
