/*
 * Declares the string-keyed table of KiteStationLevelData rows; its CreateMap override returns a
 * new S2BeanMap<KiteStationLevelData> built from the Map passed by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class KiteStationLevelTable : RuntimeSparkMapTable<S2BeanMap<KiteStationLevelData>, string, KiteStationLevelData>
        {
            protected override S2BeanMap<KiteStationLevelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<KiteStationLevelData>(map);
            }
        }
    }
}
