/*
 * Gives typed read access to one craft record stored in a Bean, with ingredient and outcome lists
 * of ItemBundle entries. Each property reads its field by name on every call. Arrays come back as
 * BeanArray or StringArray wrappers built through their Creator delegates. showingType turns the
 * stored text into an enum value.
 */
using Beyond.SparkBuffer.Runtime;
using System;
using Beyond.Cfg.NameSpaceFix;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public struct FactoryHubCraftData : IBeanWrapper
    {
        public static readonly Func<Bean, FactoryHubCraftData> Creator = _Create;
        private Bean m_bean;

        public Beyond.SparkBuffer.Runtime.Wrapper.StringArray belongingGroupIds => m_bean.GetObject("belongingGroupIds", StringArray.Creator);
        public bool defaultUnlock => (bool)m_bean.GetAsBool("defaultUnlock");
        public string id => m_bean.GetAsRef("id").ToString();

        /// <summary>
        /// ingredients and outcomes use the same element type and wrapper pattern, so both lists
        /// are read through BeanArray&lt;ItemBundle&gt;.Creator on every access.
        /// </summary>
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundle> ingredients => m_bean.GetObject("ingredients", BeanArray<Beyond.Cfg.ItemBundle>.Creator);
        public Beyond.SparkBuffer.Runtime.Wrapper.BeanArray<Beyond.Cfg.ItemBundle> outcomes => m_bean.GetObject("outcomes", BeanArray<Beyond.Cfg.ItemBundle>.Creator);
        public int rarity => (int)m_bean.GetAsUInt("rarity");
        /// <summary>
        /// Enum.Parse with this overload matches member names case-sensitively and throws
        /// ArgumentException if the stored text names no CraftShowingType member, so the failure
        /// appears when this property is read.
        /// </summary>
        public Beyond.GEnums.CraftShowingType showingType => (GEnums.CraftShowingType) Enum.Parse(typeof(GEnums.CraftShowingType), m_bean.GetAsRef("showingType").ToString());
        public int sortId => (int)m_bean.GetAsUInt("sortId");
        public int usableLevel => (int)m_bean.GetAsUInt("usableLevel");

        public FactoryHubCraftData(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Because this is a struct, SetBean changes only the copy it is called on; wrappers passed
        /// by value elsewhere keep their old Bean.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }

        private static FactoryHubCraftData _Create(Bean bean)
        {
            return new FactoryHubCraftData(bean);
        }
    }

}
