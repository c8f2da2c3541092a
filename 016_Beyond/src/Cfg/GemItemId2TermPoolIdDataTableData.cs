using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<TermPoolIdData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GemItemId2TermPoolIdDataTableData
    {
        readonly Map m_map;

        public GemItemId2TermPoolIdDataTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<TermPoolIdData>(GemItemId2TermPoolIdDataTableData data) => new S2BeanMap<TermPoolIdData>(data.m_map);
    }
}
