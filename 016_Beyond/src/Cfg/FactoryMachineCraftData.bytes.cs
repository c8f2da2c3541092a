/*
 * Presents one machine craft record from a Bean as typed properties that read their field by name
 * on every access. Text fields go through I18nTexts.Get to resolve a localized entry from a stored
 * key. Ingredients and outcomes are arrays of ItemBundleGroup, not the flat ItemBundle lists the
 * hub and manual records use.
 */
using Beyond.SparkBuffer.Runtime;
using System;
using Beyond.Cfg.NameSpaceFix;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct FactoryMachineCraftData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryMachineCraftData> Creator = _Create;
        private Bean m_bean;

        /// <summary>
        /// buffers maps string keys to ints and is read through S2IntMap.Creator on each access.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.S2IntMap buffers => m_bean.GetObject("buffers", S2IntMap.Creator);
        /// <summary>
        /// The stored value is a key, not display text; I18nTexts.Get looks it up on every read,
        /// and the public formulaDesc property below relies on I18nText converting implicitly to
        /// string.
        /// </summary>
        private Beyond.Cfg.I18nText _formulaDesc => I18nTexts.Get(m_bean.GetAsRef("formulaDesc").ToString());
        public string formulaDesc => _formulaDesc;
        public string formulaGroupId => m_bean.GetAsRef("formulaGroupId").ToString();
        public string id => m_bean.GetAsRef("id").ToString();

        /// <summary>
        /// Each entry here is an ItemBundleGroup, so callers walk one more level than with the
        /// ItemBundle arrays in the other craft records.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundleGroup> ingredients => m_bean.GetObject("ingredients", BeanArray<Beyond.Cfg.ItemBundleGroup>.Creator);
        public string machineId => m_bean.GetAsRef("machineId").ToString();
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundleGroup> outcomes => m_bean.GetObject("outcomes", BeanArray<Beyond.Cfg.ItemBundleGroup>.Creator);
        public int progressRound => (int)m_bean.GetAsUInt("progressRound");
        public int signal => (int)m_bean.GetAsUInt("signal");
        public int sortId => (int)m_bean.GetAsUInt("sortId");
        /// <summary>
        /// All four counters are stored unsigned and cast to int as they are read.
        /// </summary>
        public int totalProgress => (int)m_bean.GetAsUInt("totalProgress");

        public FactoryMachineCraftData(Bean bean)
        {
            m_bean = bean;
        }

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FactoryMachineCraftData _Create(Bean bean)
        {
            return new FactoryMachineCraftData(bean);
        }
    }

}
