/*
 * Declares the string-keyed table of SettlementLevelPOIMapData rows; its CreateMap override wraps
 * the Map it receives by reference in a new S2BeanMap<SettlementLevelPOIMapData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SettlementLevelPOIMapTable : RuntimeSparkMapTable<S2BeanMap<SettlementLevelPOIMapData>, string, SettlementLevelPOIMapData>
        {
            protected override S2BeanMap<SettlementLevelPOIMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SettlementLevelPOIMapData>(map);
            }
        }
    }
}
