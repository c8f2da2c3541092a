/*
 * Exposes ImportantItemShowData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ImportantItemShowTable : RuntimeSparkMapTable<S2BeanMap<ImportantItemShowData>, string, ImportantItemShowData>
        {
            /// <summary>
            /// Passes the Map directly to the S2BeanMap constructor, without a creator.
            /// </summary>
            protected override S2BeanMap<ImportantItemShowData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ImportantItemShowData>(map);
            }
        }
    }
}
