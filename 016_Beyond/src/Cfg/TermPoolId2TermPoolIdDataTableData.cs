using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<GemTermIdListData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct TermPoolId2TermPoolIdDataTableData
    {
        readonly Map m_map;

        public TermPoolId2TermPoolIdDataTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<GemTermIdListData>(TermPoolId2TermPoolIdDataTableData data) => new S2BeanMap<GemTermIdListData>(data.m_map);
    }
}
