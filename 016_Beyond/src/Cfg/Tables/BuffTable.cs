/*
 * Declares a runtime map table over BuffTableData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class BuffTable : RuntimeSparkMapTable<S2BeanMap<BuffTableData>, string, BuffTableData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call, holding no state.
            /// </summary>
            protected override S2BeanMap<BuffTableData> CreateMap(ref Map map)
            {
                return new S2BeanMap<BuffTableData>(map);
            }
        }
    }
}
