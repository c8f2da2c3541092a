/*
 * Exposes FactorySocialBuildingData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactorySocialBuildingTable : RuntimeSparkMapTable<S2BeanMap<FactorySocialBuildingData>, string, FactorySocialBuildingData>
        {
            /// <summary>
            /// Hands the Map, received by ref, to the S2BeanMap constructor without a creator.
            /// </summary>
            protected override S2BeanMap<FactorySocialBuildingData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactorySocialBuildingData>(map);
            }
        }
    }
}
