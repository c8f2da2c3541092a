/*
 * Exposes one manual craft record held in a Bean. Each property reads its field by name on every
 * call. The name field is a localization key resolved through I18nTexts. The ingredients and
 * outcomes are ItemBundle arrays. showingType is parsed from text into CraftShowingType, so a
 * stored value that names no enum member throws when it is read.
 */
using Beyond.SparkBuffer.Runtime;
using System;
using Beyond.Cfg.NameSpaceFix;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct FactoryManualCraftData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryManualCraftData> Creator = _Create;
        private Bean m_bean;

        public bool defaultUnlock => (bool)m_bean.GetAsBool("defaultUnlock");
        public string domainId => m_bean.GetAsRef("domainId").ToString();
        public string id => m_bean.GetAsRef("id").ToString();

        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundle> ingredients => m_bean.GetObject("ingredients", BeanArray<Beyond.Cfg.ItemBundle>.Creator);
        public string itemId => m_bean.GetAsRef("itemId").ToString();
        /// <summary>
        /// name follows the same two-step pattern as formulaDesc: a private I18nText lookup by key,
        /// then an implicit conversion to string in the public property.
        /// </summary>
        private Beyond.Cfg.I18nText _name => I18nTexts.Get(m_bean.GetAsRef("name").ToString());
        public string name => _name;
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundle> outcomes => m_bean.GetObject("outcomes", BeanArray<Beyond.Cfg.ItemBundle>.Creator);
        public int rarity => (int)m_bean.GetAsUInt("rarity");
        /// <summary>
        /// This parse throws ArgumentException for text that matches no enum member name, and the
        /// match is case-sensitive.
        /// </summary>
        public Beyond.GEnums.CraftShowingType showingType => (GEnums.CraftShowingType) Enum.Parse(typeof(GEnums.CraftShowingType), m_bean.GetAsRef("showingType").ToString());
        public int sortId => (int)m_bean.GetAsUInt("sortId");

        public FactoryManualCraftData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// SetBean swaps the Bean in place, so the same struct can be pointed at another record
        /// without building a new wrapper.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FactoryManualCraftData _Create(Bean bean)
        {
            return new FactoryManualCraftData(bean);
        }
    }

}
