/*
 * Declares the string-keyed table whose row type is SettlementBasicData, not a name ending in
 * DataData; CreateMap wraps the referenced Map in an S2BeanMap<SettlementBasicData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SettlementBasicDataTable : RuntimeSparkMapTable<S2BeanMap<SettlementBasicData>, string, SettlementBasicData>
        {
            protected override S2BeanMap<SettlementBasicData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SettlementBasicData>(map);
            }
        }
    }
}
