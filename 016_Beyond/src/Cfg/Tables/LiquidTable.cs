/*
 * Declares the string-keyed table of LiquidData rows; unlike most tables here, CreateMap also
 * hands LiquidData.Creator to the S2BeanMap constructor.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LiquidTable : RuntimeSparkMapTable<S2BeanMap<LiquidData>, string, LiquidData>
        {
            protected override S2BeanMap<LiquidData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LiquidData>(map, LiquidData.Creator);
            }
        }
    }
}
