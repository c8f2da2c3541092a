/*
 * Exposes one record of spaceship constants as typed, read-only properties over a Bean. Each
 * getter calls the Bean accessor for its type with a fixed slot number, so a value is fetched from
 * the record each time it is read rather than being stored in the struct. The slots run from 0 to
 * 65 in declaration order. Instances come from the constructor, from the static Creator delegate,
 * which goes through _Create, or from an existing value re-pointed with SetBean. SetBean also
 * calls FillBuf on the record it now holds.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 战舰常量表
    /// </summary>
    public struct SpaceshipConst : IBeanWrapper
    {
        /// <summary>
        /// Static factory typed as Func&lt;Bean, SpaceshipConst&gt;, so code that holds only the
        /// delegate can wrap a record. The lambda defers to _Create, so the result matches calling
        /// the constructor directly.
        /// </summary>
        public static readonly System.Func<Bean, Beyond.Cfg.SpaceshipConst> Creator = (bean) => _Create(bean);
        /// <summary>
        /// The only instance field, and all 66 properties read through it. A SpaceshipConst made
        /// with default leaves this at Bean's default until the constructor or SetBean assigns it.
        /// </summary>
        private Bean m_bean;
        /// <summary>
        /// Slot 0 holds a string array. Each property passes its own fixed slot to the accessor
        /// that matches its type. That number, not the property name, decides which value is read,
        /// so changing an index makes the property read a different slot.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray attractDetailAnimTypes { get {return m_bean.GetStringArray(0);}}
        public int baseGrowCabinProduceRate { get {return m_bean.GetInt(1);}}
        public int baseGuestRoomClueCollectProduceRate { get {return m_bean.GetInt(2);}}
        public int baseManufacturingStationProduceRate { get {return m_bean.GetInt(3);}}
        public int basePhysicalStrengthCostRate { get {return m_bean.GetInt(4);}}
        public int basePhysicalStrengthRecoveryRate { get {return m_bean.GetInt(5);}}
        /// <summary>
        /// Slot 6 is the first string slot, so it is read with GetString rather than GetInt. The
        /// accessor has to match the type stored at that slot.
        /// </summary>
        public string baseSceneName { get {return m_bean.GetString(6);}}
        public int centerBeHelpedCountLimit { get {return m_bean.GetInt(7);}}
        public int centerBeHelpedRewardPhysicalStrength { get {return m_bean.GetInt(8);}}
        /// <summary>
        /// 出展角色数量上限
        /// </summary>
        public int charExhibitionMaxCount { get {return m_bean.GetInt(9);}}
        public int charPictureMaxCount { get {return m_bean.GetInt(10);}}
        public int charRecvGiftMaxCountPerDay { get {return m_bean.GetInt(11);}}
        /// <summary>
        /// 双刃剑展出展上限
        /// </summary>
        public int claymoresExhibitionMaxCount { get {return m_bean.GetInt(12);}}
        /// <summary>
        /// 线索采集点最大值
        /// </summary>
        public int clueCollectPointMaxValue { get {return m_bean.GetInt(13);}}
        /// <summary>
        /// 线索失效时长
        /// </summary>
        public int clueExpireDuration { get {return m_bean.GetInt(14);}}
        /// <summary>
        /// Slot 15 is read as a float, unlike the int slots 14 and 16 on either side of it.
        /// </summary>
        public float collectClueXRateIncreate { get {return m_bean.GetFloat(15);}}
        public int commandCenterBeHelpedCountLimit { get {return m_bean.GetInt(16);}}
        public int commandCenterBeHelpedRewardProgress { get {return m_bean.GetInt(17);}}
        /// <summary>
        /// 调度中心房间Id
        /// </summary>
        public string controlCenterRoomId { get {return m_bean.GetString(18);}}
        /// <summary>
        /// 信用点道具Id
        /// </summary>
        public string creditItemId { get {return m_bean.GetString(19);}}
        /// <summary>
        /// 每天增加的信用点数量
        /// </summary>
        public int dailyAddCreditCnt { get {return m_bean.GetInt(20);}}
        /// <summary>
        /// 场景内默认建造完成的房间ID
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray defaultBuiltRooms { get {return m_bean.GetStringArray(21);}}
        /// <summary>
        /// Slots 22 to 24 are separate entries from the base rates in slots 1 to 3. They are read
        /// the same way, so the two sets can hold different numbers.
        /// </summary>
        public int defaultGrowCabinProduceRate { get {return m_bean.GetInt(22);}}
        public int defaultGuestRoomClueCollectProduceRate { get {return m_bean.GetInt(23);}}
        public int defaultManufacturingStationProduceRate { get {return m_bean.GetInt(24);}}
        public float expeditionCreditReturnRatio { get {return m_bean.GetFloat(25);}}
        public int favorabilityAccumulationLimitWhenNotOnSpaceship { get {return m_bean.GetInt(26);}}
        public float favoriteGiftRatio { get {return m_bean.GetFloat(27);}}
        public int fillPositionRefreshWaitTime { get {return m_bean.GetInt(28);}}
        /// <summary>
        /// 生成新线索时授予的信用点奖励
        /// </summary>
        public int generateClueCreditRewardCount { get {return m_bean.GetInt(29);}}
        public int growCabinBeHelpedCountLimit { get {return m_bean.GetInt(30);}}
        /// <summary>
        /// 种植区中的作物箱数量
        /// </summary>
        public int growCabinBoxCount { get {return m_bean.GetInt(31);}}
        /// <summary>
        /// 客房类房间Id
        /// </summary>
        public string guestRoomId { get {return m_bean.GetString(32);}}
        /// <summary>
        /// 可帮助他人的次数
        /// </summary>
        public int helpOthersCountLimit { get {return m_bean.GetInt(33);}}
        public int increaseFavorabilityDuration { get {return m_bean.GetInt(34);}}
        public int increaseFavorabilityValue { get {return m_bean.GetInt(35);}}
        /// <summary>
        /// 情报牌道具Id
        /// </summary>
        public string infoTokenItemId { get {return m_bean.GetString(36);}}
        /// <summary>
        /// Slot 37 is returned as a FloatArray wrapper from GetFloatArray, not as a plain float[].
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.FloatArray interactCameraVerticalDegrees { get {return m_bean.GetFloatArray(37);}}
        /// <summary>
        /// 参与情报交换活动的次数限制
        /// </summary>
        public int joinInfoExchangeCountLimit { get {return m_bean.GetInt(38);}}
        /// <summary>
        /// 长枪出展上限
        /// </summary>
        public int lanceExhibitionMaxCount { get {return m_bean.GetInt(39);}}
        public int manufacturingStationBeHelpedCountLimit { get {return m_bean.GetInt(40);}}
        public int manufacturingStationBeHelpedRewardProgress { get {return m_bean.GetInt(41);}}
        /// <summary>
        /// 好感度上限
        /// </summary>
        public int maxFavorability { get {return m_bean.GetInt(42);}}
        /// <summary>
        /// 体力上限值
        /// </summary>
        public int maxPhysicalStrength { get {return m_bean.GetInt(43);}}
        /// <summary>
        /// 非自用线索库存上限
        /// </summary>
        public int nonSelfClueStorageMaxCount { get {return m_bean.GetInt(44);}}
        public float notMatchDomainGiftRatio { get {return m_bean.GetFloat(45);}}
        /// <summary>
        /// 手炮出展上限
        /// </summary>
        public int pistolExhibitionMaxCount { get {return m_bean.GetInt(46);}}
        /// <summary>
        /// 赠予线索授予的信用点基础数量
        /// </summary>
        public int presentClueCreditBaseRewardCount { get {return m_bean.GetInt(47);}}
        public int presentUnownedClueCreditExtraRewardCount { get {return m_bean.GetInt(48);}}
        /// <summary>
        /// 随机事件在进入放置场景时的最大数量
        /// </summary>
        public int randEventMaxCountEnterScene { get {return m_bean.GetInt(49);}}
        /// <summary>
        /// 随机事件每日最大数量
        /// </summary>
        public int randEventMaxCountPerDay { get {return m_bean.GetInt(50);}}
        /// <summary>
        /// Slot 51 uses GetInt32Array, whose result is typed as the IntArray wrapper.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.IntArray recvFriendClueAddCreditList { get {return m_bean.GetInt32Array(51);}}
        /// <summary>
        /// 线索自用库存上限
        /// </summary>
        public int selfClueStorageMaxCount { get {return m_bean.GetInt(52);}}
        public int spaceshipClueCollectPoint { get {return m_bean.GetInt(53);}}
        public int spaceshipClueCycleDurationDays { get {return m_bean.GetInt(54);}}
        public string spaceshipGameMode { get {return m_bean.GetString(55);}}
        public int spaceshipGuestRoomCharAddPointIncrease { get {return m_bean.GetInt(56);}}
        public int spaceshipGuestRoomClueTypeTotalCount { get {return m_bean.GetInt(57);}}
        public int spaceshipGuestRoomInformationExchangeDuration { get {return m_bean.GetInt(58);}}
        public int spaceshipLobbyCharMaxCount { get {return m_bean.GetInt(59);}}
        /// <summary>
        /// 报告信息保留天数
        /// </summary>
        public int spaceshipReportReserveDayCount { get {return m_bean.GetInt(60);}}
        /// <summary>
        /// 剑展出展上限
        /// </summary>
        public int swordExhibitionMaxCount { get {return m_bean.GetInt(61);}}
        /// <summary>
        /// Slots 62 to 64 are strings. wandExhibitionMaxCount below takes 65, the highest index,
        /// which gives 66 slots counted from 0.
        /// </summary>
        public string visitSceneName { get {return m_bean.GetString(62);}}
        public string visitSpaceshipGameMode { get {return m_bean.GetString(63);}}
        public string visitorHelpRewardId { get {return m_bean.GetString(64);}}
        /// <summary>
        /// 短杖出展上限
        /// </summary>
        public int wandExhibitionMaxCount { get {return m_bean.GetInt(65);}}

        /// <summary>
        /// Only stores the record and reads nothing from it. Any value is fetched later, when its
        /// property is accessed.
        /// </summary>
        public SpaceshipConst(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Points this struct at the caller's record, then flushes the record's buffer.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            // Runs after the assignment so the held record has its buffer filled.
            m_bean = bean;
            m_bean.FillBuf();
        }

        /// <summary>
        /// Private target of Creator. It passes the same record straight to the public constructor,
        /// so both ways of creating an instance behave alike.
        /// </summary>
        private static Beyond.Cfg.SpaceshipConst _Create(Bean bean)
        {
            return new Beyond.Cfg.SpaceshipConst(bean);
        }
    }
}
