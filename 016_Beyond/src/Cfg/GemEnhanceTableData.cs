using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a I2BeanMap<GemEnhanceDataList>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GemEnhanceTableData
    {
        readonly Map m_map;

        public GemEnhanceTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator I2BeanMap<GemEnhanceDataList>(GemEnhanceTableData data) => new I2BeanMap<GemEnhanceDataList>(data.m_map);
    }
}
