/*
 * Exposes EmptyBottleData records as a string-keyed map table whose wrapper is given
 * EmptyBottleData.Creator along with the map.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EmptyBottleTable : RuntimeSparkMapTable<S2BeanMap<EmptyBottleData>, string, EmptyBottleData>
        {
            /// <summary>
            /// Unlike the single-argument tables, this passes EmptyBottleData.Creator as a second
            /// constructor argument next to the Map.
            /// </summary>
            protected override S2BeanMap<EmptyBottleData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EmptyBottleData>(map, EmptyBottleData.Creator);
            }
        }
    }
}
