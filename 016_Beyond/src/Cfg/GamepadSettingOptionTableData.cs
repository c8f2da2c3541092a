using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<GamepadSettingOptionGroupData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GamepadSettingOptionTableData
    {
        readonly Map m_map;

        public GamepadSettingOptionTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<GamepadSettingOptionGroupData>(GamepadSettingOptionTableData data) => new S2BeanMap<GamepadSettingOptionGroupData>(data.m_map);
    }
}
