using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// View over one gem customization box record (Tables.GemCustomizationBoxTable); the table also builds
    /// its map through it (new GemCustomizationBoxData(ref map)), as the map of these records.
    /// </summary>
    public struct GemCustomizationBoxData : IBeanWrapper
    {
        public static readonly Func<Bean, GemCustomizationBoxData> Creator = bean => new GemCustomizationBoxData(bean);

        private Bean m_bean;

        private Map m_map;

        public GemCustomizationBoxData(Bean bean)
        {
            m_bean = bean;
            m_map = default;
        }

        public GemCustomizationBoxData(ref Map map)
        {
            m_bean = default;
            m_map = map;
        }

        public static implicit operator S2BeanMap<GemCustomizationBoxData>(GemCustomizationBoxData data) => new S2BeanMap<GemCustomizationBoxData>(data.m_map);

        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
