/*
 * Exposes FactoryBuildingPanelLockData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryBuildingPanelLock : RuntimeSparkMapTable<S2BeanMap<FactoryBuildingPanelLockData>, string, FactoryBuildingPanelLockData>
        {
            /// <summary>
            /// Returns a new wrapper built from the Map alone, with no extra setup.
            /// </summary>
            protected override S2BeanMap<FactoryBuildingPanelLockData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactoryBuildingPanelLockData>(map);
            }
        }
    }
}
