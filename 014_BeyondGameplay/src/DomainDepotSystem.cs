/*
 * Keeps the player's client-side state for domain depots and their deliveries. It copies the count
 * of delegations taken today and the instance id of the delivery in progress from the full-sync
 * message (SC_DOMAIN_DEPOT_SYNC_ALL_INFO), and defines nested record types for depots, delivery
 * instances, buyer candidates and the configuration of the current delivery. Server messages
 * arrive through methods marked NetMsgHandler, and the full-sync handler passes its message on to
 * _InitAllDepotData. The getters for the current delivery's gold reward count and its item and
 * pack types all read m_deliverInstId and treat 0 as no delivery, so they reflect the server's
 * state only after a sync has been handled. A delivery target's world position is resolved by
 * trying, in order, a road mark track and a recycle bin for system-instance ids, then an embedded
 * road mark end point, then the center of a level area.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Base;
using Beyond.Common;
using Beyond.Cfg;
using Beyond.Data;
using Beyond.Data.Mission;
using Beyond.GameData;
using Beyond.GEnums;
using Beyond.Network;
using BeyondDOTween;
using Cinemachine;
using Proto;
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.TunneledStorageProject;
using Unsafe;

namespace Beyond.Gameplay
{
    public partial class DomainDepotSystem : BasePlayerManager
    {
        private readonly Dictionary<string, DomainDepotData> m_domainDepotDataDict;
        private readonly Dictionary<string, DomainDepotDeliverInfo> m_domainDepotDeliverDict;
        /// <summary>
        /// Holds a single delivery, separate from the two delegate lists below.
        /// </summary>
        private DomainDepotDeliverInfo m_currAcceptedRemoteDeliver;
        public readonly List<DomainDepotDeliverInfo> remoteDelegateDeliverList;
        public readonly List<DomainDepotDeliverInfo> myDelegateDeliverList;
        private readonly Dictionary<string, List<string>> m_domainDepotIdListDict;
        private int m_msgMaskKey;
        /// <summary>
        /// The starting value of a cargo integrity. DomainDepotDeliverInfo.cargoIntegrity is an int
        /// on the same scale.
        /// </summary>
        private const int INITIAL_INTEGRITY = 100;
        /// <summary>
        /// Created together with the system, so GetDomainDepotDeliverDomainGoldRewardInfo can read
        /// domainGoldItemId without a null check. Until its fields are filled, that id reads as
        /// null.
        /// </summary>
        private DomainDepotDeliverStaticData m_deliverStaticData = new DomainDepotDeliverStaticData();
        /// <summary>
        /// Written only by _InitAllDepotData from the sync message. A value of 0 means no delivery
        /// is in progress, and the gold-reward and item/pack-type getters then skip their instance
        /// lookup.
        /// </summary>
        private ulong m_deliverInstId;
        /// <summary>
        /// Copied from the sync message's DailyTakeDelegateCount. Each later sync overwrites it, so
        /// a value from an earlier sync is replaced, never added to.
        /// </summary>
        private int m_dailyTakeDelegateCount;
        private string m_waitFinishDialogId;
        private DomainDepotDeliverOptionData m_waitFinishOptionData;

        public DomainDepotDeliverStaticData deliverStaticData
        {
            get { return null; }
            private set { }
        }

        /// <summary>
        /// Returns the field that _InitAllDepotData writes directly, so it shows the instance id
        /// from the most recent sync.
        /// </summary>
        public ulong deliverInstId
        {
            get { return m_deliverInstId; }
            private set { }
        }

        public int dailyTakeDelegateCount
        {
            get { return m_dailyTakeDelegateCount; }
            private set { }
        }

        /// <summary>
        /// Per-depot record. The id, unlockQuestId, canPack and deliverInstId fields are public and
        /// can be set directly, while the level and stack-limit values are reached through
        /// properties.
        /// </summary>
        public class DomainDepotData
        {
            private int m_level;
            public string id;
            public string unlockQuestId;
            public bool canPack;
            public ulong deliverInstId;
            private int m_extraItemStackLimitCount;

            public int level
            {
                get { return 0; }
                set { }
            }

            public int extraItemStackLimitCount
            {
                get { return 0; }
                private set { }
            }

            private void _UpdateLevelData()
            {
            }
        }

        /// <summary>
        /// Flat record of the configuration for the delivery in progress: the domain and depot ids,
        /// the gold item, the target level, the mission descriptions, the NPC and dialog ids and
        /// the recycle bin ids. dataInitialized is a flag kept with these fields.
        /// </summary>
        public class DomainDepotDeliverStaticData
        {
            public bool dataInitialized;
            public string domainId;
            public string domainDepotId;
            public string domainGoldItemId;
            public ulong domainDepotLogicId;
            public DomainDepotTargetType targetType;
            public string targetLevelId;
            public string missionObjDescRecv;
            public string missionObjDescSend;
            public string missionObjDescFragile;
            public string npcProxyId;
            public string npcId;
            public string deliverDialogId;
            public string commonDialogId;
            public string trunkId;
            public string optionText;
            public string recycleBinSystemId;
            public ulong recycleBinLogicId;
        }

        /// <summary>
        /// One delivery instance: the roles it was delegated from or to, its buyer candidates and
        /// chosen buyer, the cargo it carries and its progress. Implementing IComparable lets a
        /// List of these be sorted with the parameterless Sort.
        /// </summary>
        public class DomainDepotDeliverInfo : IComparable<DomainDepotDeliverInfo>
        {
            public ulong insId;
            public ulong originalRoleId;
            public ulong delegateRoleId;
            public string domainDepotId;
            public List<DomainDepotBuyerInfo> buyerCandidateList;
            public DomainDepotBuyerInfo buyerInfo;
            public DomainDepotDeliverItemType itemType;
            public DeliverPackType deliverPackType;
            public bool delegateToOther;
            public bool delegateFromOther;
            public long delegateTimeStamp;
            public long originalPrice;
            public int cargoIntegrity;
            /// <summary>
            /// GetDomainDepotDeliverDomainGoldRewardInfo reports this value as the gold count of
            /// the delivery in progress.
            /// </summary>
            public int domainGoldRewardCount;
            public DomainDepotPackageProgress packageProgress;

            public bool isLocalWaitingRecv
            {
                get { return false; }
            }

            public int CompareTo(DomainDepotDeliverInfo other)
            {
                return 0;
            }
        }

        /// <summary>
        /// Implements both IComparer and IComparable, so a List of buyers can be sorted with the
        /// parameterless Sort or with an instance passed in as the comparer.
        /// </summary>
        public class DomainDepotBuyerInfo : IComparer<DomainDepotBuyerInfo>, IComparable<DomainDepotBuyerInfo>
        {
            public string pickUpId;
            public string targetId;
            public string buyerId;
            public long rewardValue;
            public bool isCritical;

            public int Compare(DomainDepotBuyerInfo x, DomainDepotBuyerInfo y)
            {
                return 0;
            }

            public int CompareTo(DomainDepotBuyerInfo other)
            {
                return 0;
            }
        }

        private void _OnGameLogicInitFinished()
        {
        }

        protected override void OnInit()
        {
        }

        protected override void OnRelease()
        {
        }

        /// <summary>
        /// The server's day count of taken delegations and the delivery in progress; the depot and
        /// deliver lists are not read (DOMAIN_DEPOT_INFO and DOMAIN_DEPOT_DELIVER_DATA have no fields in 021).
        /// </summary>
        private void _InitAllDepotData(SC_DOMAIN_DEPOT_SYNC_ALL_INFO msg)
        {
            // Taken from the message as is; the value is not checked against any daily limit here.
            m_dailyTakeDelegateCount = msg.DailyTakeDelegateCount;
            // A 0 from the server clears the current delivery for every getter that reads
            // m_deliverInstId.
            m_deliverInstId = msg.CurDeliverInstId;
        }

        private void _ClearMsgMask()
        {
        }

        private DomainDepotDeliverInfo _GetDomainDepotDeliverInfoByDeliverInstId(ulong instId)
        {
            return null;
        }

        private DomainDepotDeliverInfo _GetDomainDepotDeliverInfoByDeliverDepotId(string depotId, DomainDepotPackageProgress deliverProgress = DomainDepotPackageProgress.Any)
        {
            return null;
        }

        private void _ConvertBuyerInfoFromMsg(ref DomainDepotBuyerInfo buyerInfo, DOMAIN_DEPOT_BUYER_INFO msgInfo)
        {
        }

        [NetMsgHandler]
        private void _HandleDomainDepotSyncAllInfo(SC_DOMAIN_DEPOT_SYNC_ALL_INFO msg)
        {
            // A full sync goes straight into _InitAllDepotData, with nothing kept from the state
            // that was there before.
            _InitAllDepotData(msg);
        }

        // 交付舱每日刷新
        [NetMsgHandler]
        private void _HandleDomainDepotDailyRefresh(SC_DOMAIN_DEPOT_DAILY_REFRESH_TRIGGER msg)
        {
        }

        // 解锁货仓
        [NetMsgHandler]
        private void _HandleDomainDepotUnlock(SC_DOMAIN_DEPOT_UNLOCK_RSP msg)
        {
        }

        // 升级货仓成功
        [NetMsgHandler]
        private void _HandleDomainDepotUpgrade(SC_DOMAIN_DEPOT_LEVEL_UPGRADE_RSP msg)
        {
        }

        // 装载
        [NetMsgHandler]
        private void _HandleDomainDepotPackItemRsp(SC_DOMAIN_DEPOT_PACK_ITEM_RSP msg)
        {
        }

        // 选择拾取方
        [NetMsgHandler]
        private void _HandleDomainDepotSelectBuyerRsp(SC_DOMAIN_DEPOT_SELECT_BUYER_RSP msg)
        {
        }

        // 发起交付请求响应
        [NetMsgHandler]
        private void _HandleDomainDepotDelegateRes(SC_DOMAIN_DEPOT_DELEGATE_RSP msg)
        {
        }

        // 交付状态或相关信息更新通知
        [NetMsgHandler]
        private void _HandleDomainDepotUpdateDelegate(SC_DOMAIN_DEPOT_UPDATE_DELEGATE_INST_STATE msg)
        {
        }

        // 委派结果回复
        [NetMsgHandler]
        private void _HandleDomainDepotTakeDelegateRsp(SC_DOMAIN_DEPOT_TAKE_DELEGATE_RSP msg)
        {
        }

        // 获取其他玩家委派
        [NetMsgHandler]
        private void _HandleDomainDepotFetchDelegateRsp(SC_DOMAIN_DEPOT_FETCH_DELEGATE_RSP msg)
        {
        }

        // 完成交付
        [NetMsgHandler]
        private void _HandleDomainDepotCollectDelegateRewardRsp(SC_DOMAIN_DEPOT_COLLECT_DELEGATE_REWARD_RSP msg)
        {
        }

        private void _SendDomainDepotUnlockMsg(string domainDepotId)
        {
        }

        private void _SendDomainDepotUpgradeMsg(string domainDepotId)
        {
        }

        private void _SendDomainDepotPackItemMsg(string domainDepotId, DomainDepotDeliverItemType itemType, DeliverPackType packType, Dictionary<string, int> items, long originValue)
        {
        }

        public void SendDomainDepotCollectDelegateRewardReq(ulong[] deliverInstId)
        {
        }

        public void SendRequestDomainDepotDeliver(string domainDepotId, string buyerId)
        {
        }

        public void SendSyncDomainDepotDeliverDelegate()
        {
        }

        public void SendDomainDepotDeliverAcceptMsg(ulong insId)
        {
        }

        public void SendDomainDepotDelegateReq()
        {
        }

        public DomainDepotDeliverItemType GetDomainDepotDeliverItemType(string domainDepotId)
        {
            return default(DomainDepotDeliverItemType);
        }

        public void UnlockDomainDepot(string domainDepotId)
        {
        }

        public void UpgradeDomainDepot(string domainDepotId)
        {
        }

        public void PackDomainDepotItems(string domainDepotId, DomainDepotDeliverItemType itemType, DeliverPackType packType, Dictionary<string, int> items, long originValue)
        {
        }

        public DomainDepotData GetDomainDepotDataById(string domainDepotId)
        {
            return null;
        }

        public bool IsDomainDepotUnlockAvailable(string domainDepotId)
        {
            return false;
        }

        public void GetDomainDepotUnlockMissionState(string domainDepotId, out string unlockMissionId, out MissionSystem.MissionState unlockMissionState)
        {
            unlockMissionId = null;
            unlockMissionState = default(MissionSystem.MissionState);
        }

        public List<DomainDepotBuyerInfo> GetDomainDepotDeliverBuyerList(string id)
        {
            return null;
        }

        public List<string> GetDomainDepotIdListByDomainId(string domainId)
        {
            return null;
        }

        public DomainDepotDeliverInfo GetDomainDepotDeliverInfoByInstId(ulong instId)
        {
            return null;
        }

        public DomainDepotDeliverInfo GetDomainDepotDeliverInfoByDepotId(string depotId)
        {
            return null;
        }

        public void GetDomainDepotMissionDeliverExpiredTime(string externalId, out ulong timeStamp, out bool willExpire)
        {
            timeStamp = 0;
            willExpire = false;
        }

        public DomainDepotDeliverStaticData GetDeliverStaticDataForMissionWrapper()
        {
            return null;
        }

        private void _DomainDepotModify(string systemInstId, int currentLevel)
        {
        }

        private void _DomainDepotDeliverStateModify(string systemInstId)
        {
        }

        private void _DomainDepotDeliverStateModifyToRecycleBin()
        {
        }

        public bool IsDomainDepotUnlocked(string insId)
        {
            return false;
        }

        public int GetDomainDepotMaxLevel(string domainDepotId)
        {
            return 0;
        }

        public bool IsDomainDepotMaxLevel(string domainDepotId)
        {
            return false;
        }

        public bool IsDomainDepotCanLevelUp(string insId)
        {
            return false;
        }

        public string GetDomainDepotName(string insId)
        {
            return null;
        }

        private void _UpdateDeliverStaticData()
        {
        }

        private bool _GetNpcIdFromNpcProxyId(string npcProxyId, out string npcId)
        {
            npcId = null;
            return false;
        }

        private bool _GetRecycleBinLogicIdFromSystemId(string systemId, out ulong logicId)
        {
            logicId = 0;
            return false;
        }

        private void _RemoveDialogInDelivering()
        {
        }

        private void _OnTargetDialogFinish(string dialogId)
        {
        }

        private bool _GetDeliverTargetCfgByDeliverInstId(ulong instId, out DomainDepotDeliverTargetData targetCfg)
        {
            targetCfg = default(DomainDepotDeliverTargetData);
            return false;
        }

        private void _RegisterDeliverDialogFinish(string dialogId)
        {
        }

        private void _AddDialogInDelivering()
        {
        }

        // 送达委派
        [NetMsgHandler]
        private void _HandleDomainDepotSendPackageForDeliverRsp(SC_DOMAIN_DEPOT_SEND_PACKAGE_FOR_DELIVER_RSP msg)
        {
        }

        // 接收委派
        [NetMsgHandler]
        private void _HandleDomainDepotRecvPackageForDeliverRsp(SC_DOMAIN_DEPOT_RECV_PACKAGE_FOR_DELIVER_RSP msg)
        {
        }

        // 货仓运载系统 - 送达货物
        private void _SendDomainDepotSendPackageForDeliverReq()
        {
        }

        // 货仓运载系统 - 接收货物
        private void _SendDomainDepotRecvPackageForDeliverReq()
        {
        }

        public void CompleteDomainDepotDeliverRecvPackage()
        {
        }

        public void CompleteDomainDepotDeliverSendPackage()
        {
        }

        // 货仓运载系统 - 指定域的指定货仓对应的交付是否处于可接收状态。
        public bool IsDomainDepotInDeliveringRecvState(string domainDepotId)
        {
            return false;
        }

        public bool IsDomainDepotDeliveringTargetRecycleBin(string systemId)
        {
            return false;
        }

        /// <summary>
        /// Both outputs are assigned on every path. goldId never depends on whether a delivery is
        /// active.
        /// </summary>
        public void GetDomainDepotDeliverDomainGoldRewardInfo(out string goldId, out int goldCount)
        {
            // The gold item id is the static data's (null until its data is filled). The gold
            // count is 0 when no delivery is active (instance id 0). Otherwise it requires that
            // the instance id resolves to a deliver info, since the lookup result is dereferenced
            // directly.
            goldId = m_deliverStaticData.domainGoldItemId;
            goldCount = m_deliverInstId != 0 ? GetDomainDepotDeliverInfoByInstId(m_deliverInstId).domainGoldRewardCount : 0;
        }

        public void GetDomainDepotDeliverItemAndPackType(out DomainDepotDeliverItemType itemType, out DeliverPackType packType)
        {
            // These defaults are what callers get when no delivery is in progress (instance id 0).
            itemType = DomainDepotDeliverItemType.None;
            packType = DeliverPackType.None;
            if (m_deliverInstId != 0)
            {
                // Looks the instance up once for each output, and each lookup must resolve to a
                // deliver info, because its result is dereferenced without a null check.
                itemType = GetDomainDepotDeliverInfoByInstId(m_deliverInstId).itemType;
                packType = GetDomainDepotDeliverInfoByInstId(m_deliverInstId).deliverPackType;
            }
        }

        /// <summary>
        /// 尝试取到货仓任务的送达位置
        /// </summary>
        /// <param name="targetId">任务 trunkId</param>
        /// <param name="position">坐标</param>
        /// <param name="levelId">关卡ID</param>
        /// <returns>操作结果</returns>
        public bool GetDomainDepotDeliverSendTargetPosition(string targetId, out UnityEngine.Vector3 position, out string levelId) 
        {
            // Failure paths leave these defaults in place: a false return always comes with
            // Vector3.zero and a null level id.
            position = global::UnityEngine.Vector3.zero;
            levelId = null;

            // 首先试回收箱，然后试路标，然后试区域
            var deliverTargetData = FetchTargetData(targetId);

            // If targetId has no target data, no lookup below is tried, and that includes the area
            // lookup, which itself needs only targetId.
            if (deliverTargetData == null)
                return false;

            // 回收箱委派
            if (deliverTargetData.Id.StartsWith(GameConstant.SYSTEM_INST_ID_PREFIX))
            {
                // 路标
                RoadMarkSystem roadMarkSystem = PlayerDataCenter.sceneSystem.GetOrCreateSceneSystem<RoadMarkSystem>(deliverTargetData.LevelId);
                // This lookup uses the target data's Id rather than targetId, while the end-point
                // and area lookups further down use targetId.
                var track = roadMarkSystem.GetRoadMarkTrackByTargetId(deliverTargetData.Id);
                if (track != null)
                {
                    // Uses the tracked transform's position at the moment of the call. The
                    // position does not follow later moves of the mark.
                    position = track.trackingTransform.position;
                    levelId = deliverTargetData.LevelId;
                    return true;
                }

                // Fetched before the logic id is resolved, so the scene system is requested even
                // when the id cannot be converted.
                RecycleBinSystem recycleBinSystem = PlayerDataCenter.sceneSystem.GetOrCreateSceneSystem<RecycleBinSystem>(deliverTargetData.LevelId);
                // A system id that does not convert to a logic id, or whose bin is missing, does
                // not fail here. Control falls through to the road-mark and area checks below.
                if (_GetRecycleBinLogicIdFromSystemId(deliverTargetData.Id, out ulong logicId))
                {
                    var bin = recycleBinSystem.GetBin(logicId);
                    if (bin != null)
                    {
                        // The bin supplies its position through a delegate, which is invoked once,
                        // and the result is copied into the out parameter.
                        position = bin.positionProvider.Invoke();
                        levelId = deliverTargetData.LevelId;
                        return true;
                    }
                }
            }

            // 路标委派
            RoadMarkSystem system = PlayerDataCenter.sceneSystem.GetOrCreateSceneSystem<RoadMarkSystem>(deliverTargetData.LevelId);
            // Reached both by ids without the system-instance prefix and by prefixed ids whose
            // track and recycle bin were not found.
            var navPoint = system.GetEmbeddedEndPoint(targetId);
            if (navPoint != null)
            {
                position = navPoint.trackingTransform.position;
                levelId = deliverTargetData.LevelId;
                return true;
            }

            // 区域委派
            if (LevelAreaService.TryGetArea(targetId, out var aabb))
            {
                // The area's bounding-box center is used, so for an area from (0,0,0) to (10,0,20)
                // the position is (5,0,10).
                position = aabb.center;
                // Every success path takes levelId from the target data, even when the position
                // came from a level area that was looked up by targetId.
                levelId = deliverTargetData.LevelId;
                return true;
            }

            // Reached when the target data exists but none of the four sources yields a position.
            // The outputs keep the values assigned at the top.
            return false;
        }

        [NetMsgHandler]
        private void _HandleDomainDepotReduceCargoIntegrityRsp(SC_REDUCE_CARGO_INTEGRITY_RSP msg)
        {
        }

        // 获取当前交付中的货物的货物完整度
        public int GetDomainDepotDeliveringCargoIntegrity()
        {
            return 0;
        }

        public bool IsDomainDepotDeliveringCargo()
        {
            return false;
        }

        public void SendDomainDepotGoldPackReq()
        {
        }

        public void PackDomainDepotDeliverGold()
        {
        }
    }
}
