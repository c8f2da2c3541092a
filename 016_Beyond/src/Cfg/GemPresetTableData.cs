using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<GemPresetData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GemPresetTableData
    {
        readonly Map m_map;

        public GemPresetTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<GemPresetData>(GemPresetTableData data) => new S2BeanMap<GemPresetData>(data.m_map);
    }
}
