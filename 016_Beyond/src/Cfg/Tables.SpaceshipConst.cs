using SparkBean;
using SparkBean.Table;
using SparkBean.Utils;
#if(SPARK_BEAN_USE_SPARK_BUFFER_WRAPPER)
using SparkBuffer.Runtime;
using SparkBuffer.Runtime.Loader;
#else
using Newtonsoft.Json.Linq;
#endif
using static Beyond.Cfg.Table;
using Beyond.SparkBuffer.Runtime;
using Wrapper = Beyond.SparkBuffer.Runtime.Wrapper;
using static GameEnums;

namespace Beyond.Cfg {
public static partial class Tables {
    public partial class WeekRaidConst: RuntimeSparkBeanTable<global::Beyond.Cfg.WeekRaidConst> {
        
        /// <summary>
        /// 周常突袭入口交互实例Id
        /// </summary>
        public  string weekRaidEntrySystemInteractiveInstId {
            get {
                return null;
            }
        }

        /// <summary>
        /// 玩家周常突袭背包格子上限
        /// </summary>
        public  int weekRaidMaxBagSlotNum {
            get {
                int ret = default;
                return ret;
            }
        }
    }

        /// <summary>
    /// 飞船表
    /// </summary>
    public partial class SpaceshipConst: RuntimeSparkBeanTable<global::Beyond.Cfg.SpaceshipConst> {
        
        /// <summary>
        /// 吸引详情动画类型表
        /// </summary>
        public  Wrapper.StringArray attractDetailAnimTypes {
            get {
                return default;
            }
        }

        /// <summary>
        /// 基础培养舱产率
        /// </summary>
        public  int baseGrowCabinProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 基础会客室证物收集产率
        /// </summary>
        public  int baseGuestRoomClueCollectProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 基础制造站点产率
        /// </summary>
        public  int baseManufacturingStationProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 基础体力消耗率
        /// </summary>
        public  int basePhysicalStrengthCostRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 基础体力回复率
        /// </summary>
        public  int basePhysicalStrengthRecoveryRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 基础场景名
        /// </summary>
        public  string baseSceneName {
            get {
                return null;
            }
        }

        /// <summary>
        /// 中心受助次数上限
        /// </summary>
        public  int centerBeHelpedCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 中心受助奖励体力值
        /// </summary>
        public  int centerBeHelpedRewardPhysicalStrength {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 角色展示数量上限
        /// </summary>
        public  int charExhibitionMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 角色图片最大数量
        /// </summary>
        public  int charPictureMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 角色每天收礼上限
        /// </summary>
        public  int charRecvGiftMaxCountPerDay {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 阔刀展示数量上限
        /// </summary>
        public  int claymoresExhibitionMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 证物点上限
        /// </summary>
        public  int clueCollectPointMaxValue {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 证物过期时间
        /// </summary>
        public  int clueExpireDuration {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 收集证物时机率增加
        /// </summary>
        public  float collectClueXRateIncreate {
            get {
                float ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 指挥中心受助次数上限
        /// </summary>
        public  int commandCenterBeHelpedCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 指挥中心受助奖励进度
        /// </summary>
        public  int commandCenterBeHelpedRewardProgress {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 指挥室房间id
        /// </summary>
        public  string controlCenterRoomId {
            get {
                return null;
            }
        }

        /// <summary>
        /// 信誉积分物品id
        /// </summary>
        public  string creditItemId {
            get {
                return null;
            }
        }

        /// <summary>
        /// 每日获取积分的上限
        /// </summary>
        public  int dailyAddCreditCnt {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船默认已建造的房间
        /// </summary>
        public  Wrapper.StringArray defaultBuiltRooms {
            get {
                return default;
            }
        }

        /// <summary>
        /// 默认培养舱产率
        /// </summary>
        public  int defaultGrowCabinProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 默认会客室证物收集产率
        /// </summary>
        public  int defaultGuestRoomClueCollectProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 默认制造站点产率
        /// </summary>
        public  int defaultManufacturingStationProduceRate {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 远航返还信誉积分比例
        /// </summary>
        public  float expeditionCreditReturnRatio {
            get {
                float ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 不在飞船上时好感度累积上限
        /// </summary>
        public  int favorabilityAccumulationLimitWhenNotOnSpaceship {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 喜爱礼物倍率
        /// </summary>
        public  float favoriteGiftRatio {
            get {
                float ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 填补位置刷新等待时间
        /// </summary>
        public  int fillPositionRefreshWaitTime {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 生成证物奖励信誉积分的数量
        /// </summary>
        public  int generateClueCreditRewardCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 培养舱受助次数上限
        /// </summary>
        public  int growCabinBeHelpedCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 培养舱箱数量
        /// </summary>
        public  int growCabinBoxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 会客室房间id
        /// </summary>
        public  string guestRoomId {
            get {
                return null;
            }
        }

        /// <summary>
        /// 玩家帮助他人的次数上限
        /// </summary>
        public  int helpOthersCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 增加好感度间隔时间
        /// </summary>
        public  int increaseFavorabilityDuration {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 增加好感度数量
        /// </summary>
        public  int increaseFavorabilityValue {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 情报物品id
        /// </summary>
        public  string infoTokenItemId {
            get {
                return null;
            }
        }

        /// <summary>
        /// 飞船交互使用旋转相机时，上下视角的角度限制
        /// </summary>
        public  Wrapper.FloatArray interactCameraVerticalDegrees {
            get {
                return default;
            }
        }

        /// <summary>
        /// 加入信息交换的个数上限
        /// </summary>
        public  int joinInfoExchangeCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 长枪展示数量上限
        /// </summary>
        public  int lanceExhibitionMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 制造站点受助次数上限
        /// </summary>
        public  int manufacturingStationBeHelpedCountLimit {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 制造站点受助奖励进度
        /// </summary>
        public  int manufacturingStationBeHelpedRewardProgress {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 最大好感度
        /// </summary>
        public  int maxFavorability {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 最大体力值
        /// </summary>
        public  int maxPhysicalStrength {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 非自身证物存储最大数量
        /// </summary>
        public  int nonSelfClueStorageMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 非匹配领域礼物倍率
        /// </summary>
        public  float notMatchDomainGiftRatio {
            get {
                float ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 手枪展示数量上限
        /// </summary>
        public  int pistolExhibitionMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 当赠送证物时,奖励信誉积分的基础数量
        /// </summary>
        public  int presentClueCreditBaseRewardCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 赠送未拥有的证物时额外奖励信誉积分的数量
        /// </summary>
        public  int presentUnownedClueCreditExtraRewardCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 进入场景时随机事件最大个数
        /// </summary>
        public  int randEventMaxCountEnterScene {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 每天随机事件最大个数
        /// </summary>
        public  int randEventMaxCountPerDay {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 收到好友证物增加的信誉积分列表
        /// </summary>
        public  Wrapper.IntArray recvFriendClueAddCreditList {
            get {
                return default;
            }
        }

        /// <summary>
        /// 玩家证物存储最大数量
        /// </summary>
        public  int selfClueStorageMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船证物收集点数
        /// </summary>
        public  int spaceshipClueCollectPoint {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船玩家证物刷新时限（天）
        /// </summary>
        public  int spaceshipClueCycleDurationDays {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船使用的玩法名称
        /// </summary>
        public  string spaceshipGameMode {
            get {
                return null;
            }
        }

        /// <summary>
        /// 飞船会客室角色加点增量
        /// </summary>
        public  int spaceshipGuestRoomCharAddPointIncrease {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船会客室证物种类总数
        /// </summary>
        public  int spaceshipGuestRoomClueTypeTotalCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船客房交换情报持续时长
        /// </summary>
        public  int spaceshipGuestRoomInformationExchangeDuration {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船大厅角色上限
        /// </summary>
        public  int spaceshipLobbyCharMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 飞船报告保留天数
        /// </summary>
        public  int spaceshipReportReserveDayCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 剑展示数量上限
        /// </summary>
        public  int swordExhibitionMaxCount {
            get {
                int ret = default;
                return ret;
            }
        }

        /// <summary>
        /// 拜访飞船时的场景名
        /// </summary>
        public  string visitSceneName {
            get {
                return null;
            }
        }

        /// <summary>
        /// 拜访飞船时的玩法名称
        /// </summary>
        public  string visitSpaceshipGameMode {
            get {
                return null;
            }
        }

        /// <summary>
        /// 访客协助奖励id
        /// </summary>
        public  string visitorHelpRewardId {
            get {
                return null;
            }
        }
    }
}

}
