using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<InteractiveAttributeData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct InteractiveAttributeDataTableData
    {
        readonly Map m_map;

        public InteractiveAttributeDataTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<InteractiveAttributeData>(InteractiveAttributeDataTableData data) => new S2BeanMap<InteractiveAttributeData>(data.m_map);
    }
}
