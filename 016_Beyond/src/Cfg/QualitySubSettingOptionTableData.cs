using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<QualitySubSettingOptionData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct QualitySubSettingOptionTableData
    {
        readonly Map m_map;

        public QualitySubSettingOptionTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<QualitySubSettingOptionData>(QualitySubSettingOptionTableData data) => new S2BeanMap<QualitySubSettingOptionData>(data.m_map);
    }
}
