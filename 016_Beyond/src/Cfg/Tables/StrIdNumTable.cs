/*
 * Declares the string-keyed StrIdNumData table, whose CreateMap override wraps the supplied Map in
 * a new S2BeanMap for the base table.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class StrIdNumTable : RuntimeSparkMapTable<S2BeanMap<StrIdNumData>, string, StrIdNumData>
        {
            protected override S2BeanMap<StrIdNumData> CreateMap(ref Map map)
            {
                return new S2BeanMap<StrIdNumData>(map);
            }
        }
    }
}
