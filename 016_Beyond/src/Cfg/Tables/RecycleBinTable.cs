/*
 * Declares the string-keyed table of RecycleBinData rows; unlike the one-argument tables,
 * CreateMap also gives RecycleBinData.Creator to the S2BeanMap constructor.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RecycleBinTable : RuntimeSparkMapTable<S2BeanMap<RecycleBinData>, string, RecycleBinData>
        {
            protected override S2BeanMap<RecycleBinData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RecycleBinData>(map, RecycleBinData.Creator);
            }
        }
    }
}
