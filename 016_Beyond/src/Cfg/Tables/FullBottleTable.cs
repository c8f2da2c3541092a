/*
 * Exposes FullBottleData records as a string-keyed map table whose wrapper is given
 * FullBottleData.Creator with the map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FullBottleTable : RuntimeSparkMapTable<S2BeanMap<FullBottleData>, string, FullBottleData>
        {
            /// <summary>
            /// Supplies FullBottleData.Creator as a second constructor argument, unlike the tables
            /// that pass only the Map.
            /// </summary>
            protected override S2BeanMap<FullBottleData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FullBottleData>(map, FullBottleData.Creator);
            }
        }
    }
}
