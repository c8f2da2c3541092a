/*
 * Read-only typed views over SparkBuffer beans for recycle bins, remote-communication entries,
 * actor images and rewards. Each struct holds one bean. Each property fetches its field by a fixed
 * index each time it is read, and nothing is cached. Nested data is reached through other
 * wrappers: levelData yields RecycleBinLevelData, remoteCommSingleDataList yields
 * RemoteCommonSingleData, and itemBundles yields ItemBundle, each built through that type's static
 * Creator. A wrapper is made either with its constructor or Creator, or by calling SetBean on an
 * existing value.
 */
using Beyond.Cfg;
using System;

namespace Beyond.Cfg
{
    /// <summary>
    /// 回收站
    /// </summary>
    public struct RecycleBinData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        /// <summary>
        /// This is the only state the struct has. Every getter below reads through it again on each
        /// access, so a caller that reads the same property twice does the bean lookup twice.
        /// </summary>
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// Each index must match the field's position in the bean. In every struct here the indices
        /// count up from 0 in alphabetical order of the property names, for example domainId 0,
        /// levelData 1, and so on to unlockDesc 8.
        /// </summary>
        public string domainId => this.m_bean.GetStringField(0);
        /// <summary>
        /// Map values come back as RecycleBinLevelData wrappers, built by passing that struct's
        /// Creator to GetI2BeanMapField.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<RecycleBinLevelData> levelData => this.m_bean.GetI2BeanMapField(1, RecycleBinLevelData.Creator);
        /// <summary>
        /// 关卡ID
        /// </summary>
        public string levelId => this.m_bean.GetStringField(2);
        /// <summary>
        /// 关卡物件ID
        /// </summary>
        public int levelObjId => this.m_bean.GetIntField(3);
        /// <summary>
        /// 回收站ID
        /// </summary>
        public string recycleBinId => this.m_bean.GetStringField(4);
        /// <summary>
        /// 刷新方式
        /// </summary>
        public Beyond.GEnums.RecycleBinRefreshModeType refreshMode { get { return (Beyond.GEnums.RecycleBinRefreshModeType)this.m_bean.GetIntField(5); } }
        /// <summary>
        /// 刷新参数
        /// </summary>
        public int refreshParam => this.m_bean.GetIntField(6);
        /// <summary>
        /// 解锁花费
        /// </summary>
        public int unlockCost => this.m_bean.GetIntField(7);
        /// <summary>
        /// 解锁说明
        /// </summary>
        private Beyond.Cfg.I18nText _unlockDesc => this.m_bean.GetBeanField(8, Beyond.Cfg.I18nText.Creator);
        /// <summary>
        /// Localized text is stored as a nested I18nText bean at index 8. This getter reads that
        /// bean through the private property and returns only its text, repeating both steps on
        /// every call.
        /// </summary>
        public string unlockDesc => _unlockDesc.text;
        /// <summary>
        /// 构建
        /// </summary>
        public RecycleBinData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            // Points this struct at the caller's bean. The same pattern is repeated in every
            // wrapper in this file.
            m_bean = bean;
        }
        /// <summary>
        /// The delegate is held in a static readonly field, so GetBeanField, GetBeanArrayField and
        /// similar readers reuse one instance instead of converting _Create to a new delegate on
        /// every access. The same holds for each Creator in this file.
        /// </summary>
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RecycleBinData> Creator = _Create;
        private static Beyond.Cfg.RecycleBinData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.RecycleBinData(bean);
        }
    }
    /// <summary>
    /// 回收站等级数据
    /// </summary>
    public struct RecycleBinLevelData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        /// <summary>
        /// This struct is reached through RecycleBinData.levelData. Its four fields, desc through
        /// rewardId, take indices 0 to 3 in alphabetical order.
        /// </summary>
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// The raw I18nText stays private. Callers get only the string from desc, which reads this
        /// bean again each time.
        /// </summary>
        private Beyond.Cfg.I18nText _desc => this.m_bean.GetBeanField(0, Beyond.Cfg.I18nText.Creator);
        public string desc => _desc.text;
        public int lv => this.m_bean.GetIntField(1);
        public int lvUpCost => this.m_bean.GetIntField(2);
        public string rewardId => this.m_bean.GetStringField(3);
        /// <summary>
        /// 构建
        /// </summary>
        public RecycleBinLevelData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// RecycleBinData.levelData passes this delegate when it reads its map, so the delegate
        /// must stay non-null before any level map is read.
        /// </summary>
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RecycleBinLevelData> Creator = _Create;
        private static Beyond.Cfg.RecycleBinLevelData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.RecycleBinLevelData(bean);
        }
    }
    /// <summary>
    /// 远程通讯表
    /// </summary>
    public struct RemoteCommonData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// true则无须手动播放，根据配置自动播放
        /// </summary>
        public bool autoPlay => this.m_bean.GetBoolField(0);
        /// <summary>
        /// The two audio event names sit at indices 1 and 3, with the entry list between them at
        /// index 2, because indices follow the property names alphabetically rather than
        /// start-then-end.
        /// </summary>
        public string endAudioEvent => this.m_bean.GetStringField(1);
        /// <summary>
        /// Elements are RemoteCommonSingleData views, made by that struct's Creator as the array
        /// hands out each nested bean.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.RemoteCommonSingleData> remoteCommSingleDataList => this.m_bean.GetBeanArrayField(2, RemoteCommonSingleData.Creator);
        public string startAudioEvent => this.m_bean.GetStringField(3);
        /// <summary>
        /// 构建
        /// </summary>
        public RemoteCommonData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RemoteCommonData> Creator = _Create;
        private static Beyond.Cfg.RemoteCommonData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.RemoteCommonData(bean);
        }
    }
    /// <summary>
    /// 远程通讯表单参数
    /// </summary>
    public struct RemoteCommonSingleData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        /// <summary>
        /// This struct has thirteen fields at indices 0 to 12. The three localized ones, actorName,
        /// hint and remoteCommText, each go through a private I18nText getter before .text is
        /// returned.
        /// </summary>
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// String arrays are read directly with GetStringArrayField and need no Creator, unlike the
        /// bean arrays in this file.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray actorList => this.m_bean.GetStringArrayField(0);
        private Beyond.Cfg.I18nText _actorName => this.m_bean.GetBeanField(1, Beyond.Cfg.I18nText.Creator);
        public string actorName => _actorName.text;
        public string audioId => this.m_bean.GetStringField(2);
        public float autoPlayTime => this.m_bean.GetFloatField(3);
        private Beyond.Cfg.I18nText _hint => this.m_bean.GetBeanField(4, Beyond.Cfg.I18nText.Creator);
        public string hint => _hint.text;
        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray imageList => this.m_bean.GetStringArrayField(5);
        /// <summary>
        /// This is a stored int field. It is separate from the element's position in
        /// RemoteCommonData.remoteCommSingleDataList, and nothing here checks that the two agree.
        /// </summary>
        public int index => this.m_bean.GetIntField(6);
        /// <summary>
        /// 视频是否为循环播放状态
        /// </summary>
        public bool isVideoLoop => this.m_bean.GetBoolField(7);
        public string middleId => this.m_bean.GetStringField(8);
        public string musicId => this.m_bean.GetStringField(9);
        /// <summary>
        /// This follows the same pattern as actorName and hint: the nested text bean at index 10 is
        /// fetched, then its text is returned.
        /// </summary>
        private Beyond.Cfg.I18nText _remoteCommText => this.m_bean.GetBeanField(10, Beyond.Cfg.I18nText.Creator);
        public string remoteCommText => _remoteCommText.text;
        public string singleId => this.m_bean.GetStringField(11);
        public string voiceId => this.m_bean.GetStringField(12);
        /// <summary>
        /// 构建
        /// </summary>
        public RemoteCommonSingleData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// RemoteCommonData.remoteCommSingleDataList passes this delegate to GetBeanArrayField to
        /// wrap each element.
        /// </summary>
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RemoteCommonSingleData> Creator = _Create;
        private static Beyond.Cfg.RemoteCommonSingleData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.RemoteCommonSingleData(bean);
        }
    }
    /// <summary>
    /// 角色图像数据
    /// </summary>
    public struct ActorImageData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        /// <summary>
        /// Every field here is a plain string at indices 0 to 3, so none of its getters needs
        /// another wrapper's Creator.
        /// </summary>
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// 头像路径
        /// </summary>
        public string avatarPath => this.m_bean.GetStringField(0);
        /// <summary>
        /// 半身像路径
        /// </summary>
        public string bustPath => this.m_bean.GetStringField(1);
        /// <summary>
        /// 立绘路径
        /// </summary>
        public string illustrationPath => this.m_bean.GetStringField(2);
        /// <summary>
        /// 任务面板角色立绘头像路径
        /// </summary>
        public string missionPanelChrAvatarPath => this.m_bean.GetStringField(3);
        /// <summary>
        /// 构建
        /// </summary>
        public ActorImageData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.ActorImageData> Creator = _Create;
        private static Beyond.Cfg.ActorImageData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.ActorImageData(bean);
        }
    }
    /// <summary>
    /// 奖励表
    /// </summary>
    public struct RewardData : Beyond.SparkBuffer.Runtime.Wrapper.IBeanWrapper
    {
        /// <summary>
        /// This struct has two fields: the bundle array at index 0 and the string ID at index 1.
        /// </summary>
        private Beyond.SparkBuffer.Runtime.Bean m_bean;
        /// <summary>
        /// 物品id集
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundle> itemBundles => this.m_bean.GetBeanArrayField(0, ItemBundle.Creator);
        /// <summary>
        /// 奖励ID
        /// </summary>
        public string rewardId => this.m_bean.GetStringField(1);
        /// <summary>
        /// 构建
        /// </summary>
        public RewardData(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            // The constructor does no checking; the wrapper only keeps the bean it is given, so a
            // bad bean shows up later when a getter is read.
            m_bean = bean;
        }
        public void SetBean(ref Beyond.SparkBuffer.Runtime.Bean bean)
        {
            m_bean = bean;
        }
        /// <summary>
        /// Like the other Creators, this lets generic bean readers build a RewardData around a
        /// nested bean without knowing its constructor.
        /// </summary>
        public static readonly System.Func<Beyond.SparkBuffer.Runtime.Bean, Beyond.Cfg.RewardData> Creator = _Create;
        private static Beyond.Cfg.RewardData _Create(Beyond.SparkBuffer.Runtime.Bean bean)
        {
            return new Beyond.Cfg.RewardData(bean);
        }
    }
}
