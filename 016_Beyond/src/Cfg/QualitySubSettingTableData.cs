using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<QualitySubSettingData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct QualitySubSettingTableData
    {
        readonly Map m_map;

        public QualitySubSettingTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<QualitySubSettingData>(QualitySubSettingTableData data) => new S2BeanMap<QualitySubSettingData>(data.m_map);
    }
}
