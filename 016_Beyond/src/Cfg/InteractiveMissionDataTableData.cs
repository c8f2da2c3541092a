using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<InteractiveMissionExtraData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct InteractiveMissionDataTableData
    {
        readonly Map m_map;

        public InteractiveMissionDataTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<InteractiveMissionExtraData>(InteractiveMissionDataTableData data) => new S2BeanMap<InteractiveMissionExtraData>(data.m_map);
    }
}
