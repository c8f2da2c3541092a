/*
 * Exposes FactorySystemBlueprintMetaData records as a string-keyed map table by wrapping the raw
 * Map in an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactorySystemBlueprintMetaTable : RuntimeSparkMapTable<S2BeanMap<FactorySystemBlueprintMetaData>, string, FactorySystemBlueprintMetaData>
        {
            /// <summary>
            /// Passes the Map directly to the S2BeanMap constructor; no creator is supplied.
            /// </summary>
            protected override S2BeanMap<FactorySystemBlueprintMetaData> CreateMap(ref Map map)
            {
                return new S2BeanMap<FactorySystemBlueprintMetaData>(map);
            }
        }
    }
}
