/*
 * Exposes FactorySocialBuildingNpcData records as a string-keyed map table by wrapping the raw Map
 * in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactorySocialBuildingNpcTable : RuntimeSparkMapTable<S2BeanMap<FactorySocialBuildingNpcData>, string, FactorySocialBuildingNpcData>
        {
            /// <summary>
            /// Returns a new wrapper built from the Map alone; this override keeps no state.
            /// </summary>
            protected override S2BeanMap<FactorySocialBuildingNpcData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactorySocialBuildingNpcData>(map);
            }
        }
    }
}
