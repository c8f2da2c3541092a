using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a I2BeanMap<GeneralAbilityData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GeneralAbilityTableData
    {
        readonly Map m_map;

        public GeneralAbilityTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator I2BeanMap<GeneralAbilityData>(GeneralAbilityTableData data) => new I2BeanMap<GeneralAbilityData>(data.m_map);
    }
}
