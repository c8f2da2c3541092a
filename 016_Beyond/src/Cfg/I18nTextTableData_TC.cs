using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// The data of the table whose map is a L2StringMap: the map it was loaded as, handed to the table
    /// as that map.
    /// </summary>
    public readonly struct I18nTextTableData_TC
    {
        readonly Map m_map;

        public I18nTextTableData_TC(ref Map map)
        {
            m_map = map;
        }

        public static implicit operator L2StringMap(I18nTextTableData_TC data) => new L2StringMap(data.m_map);
    }
}
