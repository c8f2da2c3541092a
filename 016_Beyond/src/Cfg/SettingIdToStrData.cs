using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a I2StringMap: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct SettingIdToStrData
    {
        readonly Map m_map;

        public SettingIdToStrData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator I2StringMap(SettingIdToStrData data) => new I2StringMap(data.m_map);
    }
}
