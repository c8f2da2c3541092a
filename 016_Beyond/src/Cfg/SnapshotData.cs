/*
 * Wraps four snapshot config records: filters, stickers, identify groups and id prefixes. Each
 * record reads its fields from a Bean by fixed slot index on every access. Filters and stickers
 * share an id, an icon, an unlock flag, a linked item and a sort priority; filters add two
 * resource paths and a localized name. Identify groups map an id to a StringArray of ids, and id
 * prefixes pair a prefix with an identify type cast from an integer.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// Slot numbers follow the alphabetical order of the property names, so the filter's name sits
    /// at slot 6, between itemId (5) and sortId (7).
    /// </summary>
    public struct SnapshotFilterData : IBeanWrapper
    {
        public static readonly Func<Bean, SnapshotFilterData> Creator = _Create;

        public SnapshotFilterData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        /// <summary>
        /// Rebinding replaces only this struct's bean; copies made before the call still read the
        /// old record.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SnapshotFilterData _Create(Bean bean)
        {
            return new SnapshotFilterData(bean);
        }

        /// <summary>
        /// 特效资源路径
        /// </summary>
        public string filterEffectPath => m_bean.GetString(0);

        /// <summary>
        /// 滤镜资源路径
        /// </summary>
        public string filterPath => m_bean.GetString(1);

        /// <summary>
        /// 图标路径
        /// </summary>
        public string icon => m_bean.GetString(2);

        public string id => m_bean.GetString(3);

        /// <summary>
        /// 默认解锁
        /// </summary>
        public bool isDefaultUnlock => m_bean.GetBool(4);

        /// <summary>
        /// 关联道具
        /// </summary>
        public string itemId => m_bean.GetString(5);

        /// <summary>
        /// Raw localized text at slot 6; an empty slot yields default(I18nText) rather than null,
        /// and name passes that default on to I18nUtil.
        /// </summary>
        private I18nText _name { get { var bean = m_bean.Get(6); if (bean == null) return default; return new I18nText(bean); } }

        /// <summary>
        /// Converts the text on every read instead of caching it, so the returned string depends on
        /// I18nUtil's state at the time of the call.
        /// </summary>
        public string name => I18nUtil.ToCurLanguageString(_name);

        /// <summary>
        /// 排序优先级 越小越靠前
        /// </summary>
        public int sortId => m_bean.GetInt(7);
    }

    /// <summary>
    /// Has the same fields as SnapshotFilterData without the resource paths and name, so its slots
    /// shift: id is slot 1 here rather than 3.
    /// </summary>
    public struct SnapshotStickerData : IBeanWrapper
    {
        public static readonly Func<Bean, SnapshotStickerData> Creator = _Create;

        public SnapshotStickerData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SnapshotStickerData _Create(Bean bean)
        {
            return new SnapshotStickerData(bean);
        }

        /// <summary>
        /// 贴纸图标路径
        /// </summary>
        public string icon => m_bean.GetString(0);

        /// <summary>
        /// 贴纸ID
        /// </summary>
        public string id => m_bean.GetString(1);

        /// <summary>
        /// 默认解锁
        /// </summary>
        public bool isDefaultUnlock => m_bean.GetBool(2);

        /// <summary>
        /// 关联道具
        /// </summary>
        public string itemId => m_bean.GetString(3);

        /// <summary>
        /// 排序优先级 越小越靠前
        /// </summary>
        public int sortId => m_bean.GetInt(4);
    }

    /// <summary>
    /// identifyIds returns the default StringArray struct when slot 1 is empty, so callers never
    /// receive null.
    /// </summary>
    public struct SnapshotIdentifyGroupData : IBeanWrapper
    {
        public static readonly Func<Bean, SnapshotIdentifyGroupData> Creator = _Create;

        public SnapshotIdentifyGroupData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SnapshotIdentifyGroupData _Create(Bean bean)
        {
            return new SnapshotIdentifyGroupData(bean);
        }

        /// <summary>
        /// ID
        /// </summary>
        public string id => m_bean.GetString(0);

        /// <summary>
        /// 对应白名单ID
        /// </summary>
        public StringArray identifyIds { get { var bean = m_bean.Get(1); if (bean == null) return default; return new StringArray(bean); } }
    }

    /// <summary>
    /// identifyType is an unchecked int-to-enum cast, so a value outside SnapshotIdentifyType's
    /// members is returned unchanged.
    /// </summary>
    public struct SnapshotIdPrefixData : IBeanWrapper
    {
        public static readonly Func<Bean, SnapshotIdPrefixData> Creator = _Create;

        public SnapshotIdPrefixData(Bean bean)
        {
            m_bean = bean;
        }

        private Bean m_bean;

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static SnapshotIdPrefixData _Create(Bean bean)
        {
            return new SnapshotIdPrefixData(bean);
        }

        /// <summary>
        /// ID前缀
        /// </summary>
        public string idPrefix => m_bean.GetString(0);

        /// <summary>
        /// 鉴定方式类型
        /// </summary>
        public SnapshotIdentifyType identifyType => (SnapshotIdentifyType)m_bean.GetInt(1);
    }

}
