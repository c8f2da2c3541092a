/*
 * Provides typed, read-only views over configuration records held in SparkBuffer Bean objects:
 * activities, their conditions, activity tags and a check-in setting. Each struct stores only one
 * Bean, and every property looks its value up by a string key on each access, so nothing is cached
 * between reads. Enum fields are read as ints and cast, and localized text is read by building an
 * I18nText child from the Bean and taking its value. Each struct has a static Creator delegate for
 * code that builds wrappers from Beans, and SetBean lets an existing wrapper be pointed at another
 * record.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;
using System;

namespace Beyond.Cfg
{


    /// <summary>
    /// Wraps one activity record, and its conditions list yields ConditionData wrappers. As a
    /// struct, each copy carries its own m_bean field, so calling SetBean on one copy does not
    /// change the others.
    /// </summary>
    public struct ActivityData : IBeanWrapper
    {
        /// <summary>
        /// Lets generic code turn a Bean into this wrapper through a delegate instead of the
        /// constructor. Static readonly fields initialize when the type does, and _Create is a
        /// static method, so this field is set before any Creator call.
        /// </summary>
        public static readonly Func<Bean, ActivityData> Creator = _Create;
        /// <summary>
        /// This is the only state. Every property below forwards to this Bean, so a wrapper reads
        /// whatever record it currently points at.
        /// </summary>
        private Bean m_bean;

        private Bean bean => m_bean;
        /// <summary>
        /// Repoints this wrapper at another record so a single variable can walk many records.
        /// Callers must hold the wrapper in a variable, since calling this on a temporary copy
        /// changes only that copy.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;

        public ActivityData(Bean bean) => m_bean = bean;

        /// <summary>
        /// Target of Creator. It only forwards to the constructor and does no checking of the Bean.
        /// </summary>
        private static ActivityData _Create(Bean bean) => new(bean);

        /// <summary>
        /// 活动序号
        /// </summary>
        public string id => bean.GetString("id");

        /// <summary>
        /// 活动名称 _name
        /// </summary>
        private I18nText _name => bean.CreateChild<I18nText>("name");
        /// <summary>
        /// Each read builds a fresh I18nText from the "name" child and returns its value, so
        /// repeated reads repeat the lookup.
        /// </summary>
        public string name => _name.value ;

        /// <summary>
        /// 图片资源[BackgroundImageCfg_1]
        /// </summary>
        public string bgImg => bean.GetString("bgImg");

        /// <summary>
        /// 标签id列表
        /// </summary>
        public StringArray tagIds => bean.GetValuesByDefaultTable<StringArrayMarker>("tagIds");

        /// <summary>
        /// 活动描述 _desc
        /// </summary>
        private I18nText _desc => bean.CreateChild<I18nText>("desc");
        public string desc => _desc.value ;

        /// <summary>
        /// 存储活动条件的列表
        /// </summary>
        public BeanArray<ConditionData>? conditions => bean.CreateValuesByDynamicTable<ConditionData>("conditions");

        /// <summary>
        /// 活动类型
        /// </summary>
        public ActivityType type => (ActivityType)bean.GetInt("type");

        /// <summary>
        /// 气泡文字
        /// </summary>
        public string bubbleText => _bubbleText.value ;

        /// <summary>
        /// 气泡文字 _bubbleText
        /// </summary>
        private I18nText _bubbleText => bean.CreateChild<I18nText>("bubbleText");

        /// <summary>
        /// 活动跳转id
        /// </summary>
        public string instructionId => bean.GetString("instructionId");

        /// <summary>
        /// 活动仅显示奖励跳转id
        /// </summary>
        public string introMissionJumpId => bean.GetString("introMissionJumpId");

        /// <summary>
        /// 活动仅显示奖励主线任务章节id
        /// </summary>
        public string introMissionQuestId => bean.GetString("introMissionQuestId");

        /// <summary>
        /// 页签文本颜色[LabelColorCfg]
        /// </summary>
        public string tabImgColor => bean.GetString("tabImgColor");

        /// <summary>
        /// 活动界面组合[PanelComboCfg]
        /// </summary>
        public string panelId => bean.GetString("panelId");

        /// <summary>
        /// 奖励弹窗组合[RewardComboCfg]
        /// </summary>
        public string rewardId => bean.GetString("rewardId");

        /// <summary>
        /// 标签图片资源[ActivityTagCfg_1]
        /// </summary>
        public string tabImg => bean.GetString("tabImg");

        /// <summary>
        /// 标签图片性别区分
        /// </summary>
        public bool tabImgGender => bean.GetBool("tabImgGender");

        /// <summary>
        /// 直接关闭活动界面
        /// </summary>
        public bool immediateClose => bean.GetBool("immediateClose");

        /// <summary>
        /// 气泡优先级，数字越大优先级越高
        /// </summary>
        public int bubbleSortId => bean.GetInt("bubbleSortId");

        /// <summary>
        /// 活动界面优先级，数字越大优先级越高
        /// </summary>
        public int sortId => bean.GetInt("sortId");

        /// <summary>
        /// 跳转id
        /// </summary>
        public string detailJumpId => bean.GetString("detailJumpId");
    }

    /// <summary>
    /// Describes one condition. conditionType picks what is measured, compareOperator and
    /// progressToCompare give the test, and tips and jumpId serve the case where the condition is
    /// unmet.
    /// </summary>
    public struct ConditionData : IBeanWrapper
    {
        public static readonly Func<Bean, ConditionData> Creator = _Create;
        private Bean m_bean;

        private Bean bean => m_bean;
        /// <summary>
        /// Same reuse rule as ActivityData.SetBean, and it applies only to the variable it is
        /// called on.
        /// </summary>
        public void SetBean(ref Bean bean) => m_bean = bean;

        public ConditionData(Bean bean) => m_bean = bean;

        private static ConditionData _Create(Bean bean) => new(bean);

        /// <summary>
        /// 条件类型
        /// </summary>
        public ConditionType conditionType => (ConditionType)bean.GetInt("conditionType");

        /// <summary>
        /// 动态数据
        /// </summary>
        public BeanArray<DynamicParam> parameters => bean.GetValuesByDynamicTable<DynamicParam>("parameters");

        /// <summary>
        /// 条件id
        /// </summary>
        public string conditionId => bean.GetString("conditionId");

        /// <summary>
        /// 条件描述 _desc
        /// </summary>
        private I18nText _desc => bean.CreateChild<I18nText>("desc");
        public string desc => _desc.value ;

        /// <summary>
        /// 比较类型
        /// </summary>
        public CompareOperator compareOperator => (CompareOperator)bean.GetInt("compareOperator");

        /// <summary>
        /// 用于比较的值
        /// </summary>
        public int progressToCompare => bean.GetInt("progressToCompare");

        /// <summary>
        /// 条件未满足的时候提示 _tips
        /// </summary>
        private I18nText _tips => bean.CreateChild<I18nText>("tips");
        /// <summary>
        /// Like desc, this builds a new I18nText from the "tips" child on every access.
        /// </summary>
        public string tips => _tips.value ;

        /// <summary>
        /// 跳转id
        /// </summary>
        public string jumpId => bean.GetString("jumpId");
    }

    /// <summary>
    /// Pairs a tag id with its localized name, which is read the same way as ActivityData.name.
    /// </summary>
    public struct ActivityTagData : IBeanWrapper
    {
        public static readonly Func<Bean, ActivityTagData> Creator = _Create;
        private Bean m_bean;

        private Bean bean => m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;

        public ActivityTagData(Bean bean) => m_bean = bean;

        private static ActivityTagData _Create(Bean bean) => new(bean);
        /// <summary>
        /// 标签id
        /// </summary>
        public string tagId => bean.GetString("tagId");

        /// <summary>
        /// 标签名称 _name
        /// </summary>
        private I18nText _name => bean.CreateChild<I18nText>("name");
        public string name => _name.value ;
    }

    /// <summary>
    /// Holds a single integer setting. Unlike the other keys here, its key starts with an
    /// upper-case letter, so the string must match the stored field name exactly.
    /// </summary>
    public struct CheckInInfoData : IBeanWrapper
    {
        public static readonly Func<Bean, CheckInInfoData> Creator = _Create;
        private Bean m_bean;

        private Bean bean => m_bean;
        public void SetBean(ref Bean bean) => m_bean = bean;

        public CheckInInfoData(Bean bean) => m_bean = bean;

        private static CheckInInfoData _Create(Bean bean) => new(bean);

        /// <summary>
        /// 切换旧版本预设时间
        /// </summary>
        public int CheckInRewardChangeTime => bean.GetInt("CheckInRewardChangeTime");
    }
}
