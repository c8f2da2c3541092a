using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a I2BeanMap<GemDismantleData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GemDismantleTableData
    {
        readonly Map m_map;

        public GemDismantleTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator I2BeanMap<GemDismantleData>(GemDismantleTableData data) => new I2BeanMap<GemDismantleData>(data.m_map);
    }
}
