using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<InteractiveMarkExtraData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct InteractiveMarkDataTableData
    {
        readonly Map m_map;

        public InteractiveMarkDataTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<InteractiveMarkExtraData>(InteractiveMarkDataTableData data) => new S2BeanMap<InteractiveMarkExtraData>(data.m_map);
    }
}
