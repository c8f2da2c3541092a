using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<GlobalVarData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GlobalVarTableData
    {
        readonly Map m_map;

        public GlobalVarTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<GlobalVarData>(GlobalVarTableData data) => new S2BeanMap<GlobalVarData>(data.m_map);
    }
}
