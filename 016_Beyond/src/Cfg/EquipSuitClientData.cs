/*
 * Wraps one Bean for a client-side equipment suit record. The suit's skill id and level, its logo
 * name and its piece count are read by field name on every access. The suit name is taken each
 * time from the nested localized text bean. suitID is the same field name that EquipData exposes.
 */
using System;
using Beyond.Cfg;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// 客户端解析配置表
    /// </summary>
    public partial struct EquipSuitClientData : IBeanWrapper
    {
        public static readonly Func<Bean, EquipSuitClientData> Creator = _Create;

        private Bean m_bean;

        /// <summary>
        /// 套装内部最大件数，方便测试，对应EquipCountData
        /// </summary>
        public int equipCnt => m_bean.GetInt("equipCnt");

        /// <summary>
        /// 技能id
        /// </summary>
        public string skillID => m_bean.GetString("skillID");

        /// <summary>
        /// 技能等级
        /// </summary>
        public int skillLv => m_bean.GetInt("skillLv");

        /// <summary>
        /// 所属套装
        /// </summary>
        public string suitID => m_bean.GetString("suitID");

        /// <summary>
        /// 套装图片名
        /// </summary>
        public string suitLogoName => m_bean.GetString("suitLogoName");

        /// <summary>
        /// 套装名
        /// </summary>
        private I18nText _suitName => m_bean.GetBean<I18nText>("suitName");

        /// <summary>
        /// 套装名
        /// </summary>
        public string suitName => _suitName.text;

        /// <summary>
        /// Only stores the Bean; a default-constructed instance has none until this or SetBean
        /// assigns one.
        /// </summary>
        public EquipSuitClientData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static EquipSuitClientData _Create(Bean bean)
        {
            return new EquipSuitClientData(bean);
        }
    }
}
