/*
 * Static entry points that dynamic-scene logic calls for spaceship cabins, seats, decorations and
 * a tree scan. The tree scan first switches off every EntityRenderHelper the caller passes in. It
 * then walks the map's currently rendered nature items and switches back on the helpers whose
 * templateId matches an in-range tree. Seat searches empty the shared static entity set and then
 * pass the query to MapController.singleton. The query members shown here give the same fixed
 * answer whatever arguments they get: false for the bool checks and null for ForceGetMountPoint.
 */
using System;
using System.Collections.Generic;
using OBRETEC.Vlog.CodeAnalysis;
using Beyond.Gameplay.AI.SeatSystem;
using Beyond.Gameplay.AnimationSystem;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Battle;
using Beyond.Gameplay.Cinematic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.DynamicScene;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.FactoryDock;
using Beyond.Gameplay.HUD;
using Beyond.Gameplay.SceneReporter;
using Beyond.Gameplay.View;
using Cinemachine;
using DG.Tweening;
using Gameplay.Core.Space;
using PROTO.Bag;
using PROTO.Base;
using PROTO.Shop;
using RootMotion.FinalIK;
using TelbeVex.Scene;
using TelbeVexEditor.Scene;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.Rendering.Universal;
using UnityEngine.Serialization;
using BindSceneId = System.String;
using BlackboardKey = System.String;
using ClientEntityId = System.UInt64;
using ComponentId = System.UInt64;
using EntityId = System.UInt64;
using FlowId = System.Int32;
using ItemCommonData = PROTO.Bag.ItemCommonData;
using LanguageId = System.UInt64;
using MapId = System.String;
using MapTransformId = System.Int32;
using NodeGraph = global::ParadoxNotion.Design.IGraphAssignable;
using ProtocolMessageTemplateId = System.Int32;
using SceneId = System.String;
using TemplateId = System.UInt64;
using TimelineId = System.String;
using UnitSocialInteractionsId = System.UInt64;
using UnitSocialSceneId = System.UInt64;
using UnitSocialStateId = System.Int32;
using UnityEngine.Rendering;
using Base.Beyond;
using Beyond.Common;
using Beyond.Common.Dynamic;
using Beyond.Common.Object;
using BindScene;
using Cysharp.Threading.Tasks;
using FactoryUnsafe.Gameplay.Beyond;
using Beyond.Gameplay.Config;
using Beyond.Gameplay.Sock;
using Beyond.Gameplay.Table;
using Beyond.Scene;
using BXConfig;
using Cinematic;
using Cinematic.Com;
using Dsc;
using Google.Protobuf.Collections;
using HUD;
using LightShaft;
using LiteNetLib;
using Google.Protobuf;
using Ricimi;
using Sirenix.Utilities;
using SkeletalUnsafe.Gameplay.Beyond;
using Skybox;
using TM;
using Unity.Mathematics;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Video;
using BuildingSystemInfoId = System.UInt64;
using DialogId = System.UInt64;
using EffectId = System.UInt64;
using FactoryId = System.UInt64;
using FocusId = System.Int32;
using HUD;
using IndividualBuildingDataId = System.Int32;
using LeftBtnInputData = Beyond.Gameplay.Core.PlayerController.LeftBtnInputData;
using LockId = System.UInt64;
using MissionId = System.UInt64;
using OptimizationGroupId = System.Int32;
using PlayerAbilityState = Beyond.Gameplay.Ability.PlayerAbilityState;
using SettlementId = System.UInt64;
using TowerId = System.UInt64;
using UnitActionId = System.UInt64;
using UnitRenderData = Beyond.Gameplay.View.UnitRenderData;
using BlobAssetReference = Beyond.Unsafe.BlobAssetReference;
using CinematicClientData = Cinematic.CinematicClientData;
using Float3 = Beyond.Common.Float3;
using IPoolAllocator = Beyond.Unsafe.IPoolAllocator;
using ItemDataType = Beyond.Gameplay.ItemDataType;
using UnityObject = UnityEngine.Object;

namespace Beyond.Gameplay.Core.DynamicScene;
/// <summary>
    /// 动态条件辅助类
    /// </summary>
    public static class DynamicSceneConditionHelper
    {
        /// <summary>
        /// Static, so one set is shared by every caller in the process; FillNearBySeatPosition
        /// empties it at the start of each seat search.
        /// </summary>
        private static readonly HashSet<ulong> s_dynamicEntitySet = new HashSet<ulong>();

        private static readonly List<EntityRenderHelper> s_cacheRenderHelperList = new List<EntityRenderHelper>();
        
        /// <summary>
        /// 特效显示bounds
        /// </summary>
        public static void HitEffect(Vector3 pos,Vector3 dir)
        {
            
        }
        
        /// <summary>
        /// 检测区块触发器是否在玩家身边
        /// </summary>
        /// <param name="bounds"></param>
        public static bool CheckFactoryBoundsCollide(ref Bounds bounds)
        {
           // Reports no collision for any bounds, and the ref argument is left as the caller
           // passed it.
           return false;
        }

        /// <summary>
        /// 飞船显示屏幕
        /// </summary>
        /// <param name="cabinLogicId"></param>
        /// <param name="mountIndex"></param>
        /// <param name="stateId"></param>
        public static void ChangePostModelViewStateControllerState(ulong cabinLogicId, int mountIndex, string stateId)
        {
        }

        public static void PlayEffectAtSpaceShipPivot(ulong cabinLogicId, int mountIndex,string effectPath)
        {
            
        }
        
        public static void PlayEffectAtPlantPosImm(ulong cabinLogicId, int mountIndex,string effectPath)
        {
           
        }
        
        
        public static void ReleaseSpaceshipCabinPartData(ulong cabinLogicId, int mountIndex)
        {
            
        }

        public static void SetSpaceShipGrowBoxEnable(ulong cabinLogicId, int boxIndex, bool isEnable)
        {
           
        }

        public static void LoadSpaceShipPlant(ulong cabinLogicId, int mountIndex, string modelPath)
        {
            
        }
        
        public static void ReleaseSpaceShipCabinPart(ulong cabinLogicId, int mountIndex)
        {
           
        }

        /// <summary>
        /// 根据坐舱/飞船槽位 EntityId 更新 SpaceShipViewHandle 中的坐舱映射（加载/重载）
        /// </summary>
        /// <param name="cabinSlotLogicId">坐舱/飞船槽位 EntityId（路径里的 cabinLogicId）</param>
        /// <param name="cabinSceneUniqueId">坐舱（SpaceShip）场景 uniqueId</param>
        /// <param name="loadedCallback">坐舱场景加载完成后的回调（旧映射被替换时不回调）</param>
        public static void UpdateSpaceshipCabinMapping(ulong cabinSlotLogicId, string cabinSceneUniqueId,
            Action<ulong> loadedCallback)
        {
        }

        /// <summary>
        /// 根据坐舱/飞船槽位 EntityId 注销 SpaceShipViewHandle 中的坐舱映射（延迟卸载）。
        /// 如果当前映射的 uniqueId 与 expectedCabinSceneUniqueId 不一致，则忽略。
        /// </summary>
        /// <param name="cabinSlotLogicId">飞船场景中的坐舱/飞船槽位 EntityId</param>
        /// <param name="expectedCabinSceneUniqueId">
        /// 预期要卸载的坐舱场景 uniqueId（2033 生产槽延迟卸载时用，用于避免灵肖舱突发换舱导致错误注销）
        /// </param>
        public static void UnregisterSpaceshipCabinMapping(ulong cabinSlotLogicId,
            string expectedCabinSceneUniqueId)
        {
        }

        /// <summary>
        /// 清理坐舱/飞船槽位 EntityId 对应的坐舱映射（立即卸载，不延迟）
        /// 用于场景销毁时清理
        /// </summary>
        /// <param name="cabinSlotLogicId">坐舱/飞船槽位 EntityId</param>
        public static void ClearSpaceshipCabinMapping(ulong cabinSlotLogicId)
        {
          
        }

        /// <summary>
        /// 强制清理 StaticSpaceScene 中的 SpaceShipViewHandle 数据
        /// 用于FactorySailingController::ClearSailingState等场景，确保清理干净
        /// </summary>
        public static void ForceClearSpaceshipViewHandleData()
        {
           
        }


        #region 扫描树功能

        /// <summary>
        /// 查找树的坐标，将树模型渲染成红色
        /// </summary>
        /// <param name="scanPos">扫描中心点坐标</param>
        /// <param name="dis">扫描范围</param>
        public static void FillTreeScanRenderHelper(Vector3 scanPos, List<EntityRenderHelper> renderList, float dis)
        {
            // Every helper is hidden up front, so a helper stays hidden unless this scan finds its
            // tree in range. This includes the early returns below: a missing map or item table
            // leaves every helper hidden. An empty renderList makes the whole scan a no-op.
            foreach (EntityRenderHelper renderHelper in renderList)
            {
                renderHelper.CanRender = false;
            }

            // With no MapController there are no nature items to scan, so the call ends with all
            // helpers already switched off.
            if (MapController.singleton == null)
            {
                return;
            }

            // Only items the map is currently rendering are considered, so trees that are not
            // being drawn never light up, however close they are.
            var allRenderNatureItems = MapController.singleton.GetAllRenderingNatureItem();
            if (allRenderNatureItems == null)
            {
                return;
            }

            float dis2 = dis * dis;
            // Items are read from the dictionary's values, so the key plays no part in the match.
            foreach (NatureItemData natureItemData in allRenderNatureItems.Values)
            {
                // Items with no entity have no transform to measure, so they are skipped before
                // any position is read.
                if (natureItemData == null || natureItemData.entity == null)
                {
                    continue;
                }

                // Switching TreeScanShow off in the nature item settings makes every item skip
                // here, so no helper is turned back on.
                if (natureItemData.entity == null || MapController.singleton.natureItemSetting == null ||
                    MapController.singleton.natureItemSetting.TreeScanShow == false)
                {
                    continue;
                }

                // An item counts as a tree only if its materialId resolves to tree data in the
                // settings; rocks or other nature items return null and are skipped.
                var treeData =
                    MapController.singleton.natureItemSetting.GetTreeDataByMaterialId(natureItemData.materialId);
                if (treeData == null)
                {
                    continue;
                }

                var entity = natureItemData.entity;
                Vector3 treePos = entity.transform.position;
                // The true Euclidean distance is compared against dis, not a squared value.
                float treeToScanCenterDist = Vector3.Distance(scanPos, treePos);
                // Only a distance strictly greater than dis is rejected, so the boundary is
                // inclusive. Example: scanPos (0,0,0) and a tree at (3,4,0) give a distance of 5.
                // With dis 5 the tree is kept; with dis 4.9 it is skipped.
                if (treeToScanCenterDist > dis)
                {
                    continue;
                }

                // The item's entityId is compared against each helper's templateId; the value is
                // held in an int for that comparison.
                int templateId = natureItemData.entityId;
                EntityRenderHelper renderHelper = null;
                // This is a linear search of renderList for every in-range tree, so the cost grows
                // with trees times helpers.
                foreach (EntityRenderHelper searchRenderHelper in renderList)
                {
                    if (searchRenderHelper.templateId == templateId)
                    {
                        // Only the first helper with a matching templateId is switched on. If two
                        // helpers share a templateId, the later one stays hidden. A tree with no
                        // matching helper changes nothing.
                        renderHelper = searchRenderHelper;
                        renderHelper.CanRender = true;
                        break;
                    }
                }
            }
        }
        #endregion

        #region SeatSystemTest 一些辅助方法

        /// <summary>
        /// MapController.singleton is used without a null check, unlike in the tree scan, so it
        /// must exist before this is called. Results are written into the caller's resultList.
        /// </summary>
        public static void FillNearBySeatPosition(Vector3 beginPos, float radius, List<SeatData> resultList)
        {
            // The shared static set is emptied on every call, so anything another caller left in
            // it is lost here.
            s_dynamicEntitySet.Clear();
            MapController.singleton.FillNearBySeatPosition(beginPos, radius, resultList);
        }

        /// <summary>
        /// 设置坐下状态
        /// </summary>
        /// <param name="logicId"></param>
        /// <param name="inUse"></param>
        public static void SetSeatInUseByLogicId(ulong logicId, bool inUse)
        {
           
        }
        /// <summary>
        /// 设置坐下状态
        /// </summary>
        /// <param name="entityId"></param>
        /// <param name="inUse"></param>
        public static void SetSeatInUseByEntityId(ulong entityId, bool inUse)
        {
            
        }

        /// <summary>
        /// 获取坐下状态
        /// </summary>
        /// <param name="entityId"></param>
        public static bool GetSeatInUseByEntityId(ulong entityId)
        {
            // Every entityId reads as not in use, so code that tests for an occupied seat always
            // sees a free one.
            return false;
        }

        public static bool GetSeatInUseByLogicId(ulong logicId)
        {
           // Every logicId reads as not in use, the same answer as the entity-id variant.
           return false;
        }

        public static bool MainCharOnSeat()
        {
           // Always reports that the main character is not seated.
           return false;
        }
        #endregion

        #region DymaticSystemTrigger1(装饰物交互)

        public static GameObject ForceGetMountPoint(ulong decoId, Deco_MountPoint mountPoint)
        {
            // No mount point object is produced for any decoration or mount point, so callers must
            // handle a null result.
            return null;
        }

        public static void PlayAnimationImmIfNecessary(ulong decoId, string aniName)
        {
            
        }

        public static void SetAnimatorInt(ulong decoId, string key, int value)
        {
            
        }

        /// <summary>
        /// 查询装饰物组件是否激活
        /// </summary>
        /// <param name="decoId"></param>
        public static bool IsDecorationActive(ulong decoId)
        {
            // Every decoration reads as inactive, whatever decoId is passed.
            return false;
        }

        public static void SetDecorationEnable(ulong decoId, bool enable)
        {
            
        }

        public static void SetAnimatorBool(ulong decoId, string key, bool value)
        {
            
        }

        public static void PlayLoopAudioIfNecessary(ulong decoId, string audioKey)
        {
           
        }

        public static void SetSceneDynamicMonoActiveState(ulong decoId, int state)
        {
        }

        public static void DetachEntityFromDecorationNode(ulong decoId, string node, Entity entity)
        {
           
        }

        public static void SetDecorationNodeModelViewController(ulong decoId,Deco_MountPoint mountPoint,string state)
        {
            
        }


        public static void AttachEntityToDecorationNode(ulong decoId, string node, Entity entity,Vector3 localPos,Vector3 localRot)
        {
            
        }

        #endregion
    }
