/*
 * Exposes ImportantRewardItemData records as a string-keyed map table by wrapping the raw Map in
 * an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ImportantRewardItemTable : RuntimeSparkMapTable<S2BeanMap<ImportantRewardItemData>, string, ImportantRewardItemData>
        {
            /// <summary>
            /// Returns a fresh wrapper over the Map, which is received by ref.
            /// </summary>
            protected override S2BeanMap<ImportantRewardItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ImportantRewardItemData>(map);
            }
        }
    }
}
