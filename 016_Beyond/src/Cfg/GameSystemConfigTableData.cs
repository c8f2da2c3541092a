using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a S2BeanMap<GameSystemConfigData>: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct GameSystemConfigTableData
    {
        readonly Map m_map;

        public GameSystemConfigTableData(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator S2BeanMap<GameSystemConfigData>(GameSystemConfigTableData data) => new S2BeanMap<GameSystemConfigData>(data.m_map);
    }
}
