/*
 * Declares the string-keyed table of RechargeData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<RechargeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RechargeTable : RuntimeSparkMapTable<S2BeanMap<RechargeData>, string, RechargeData>
        {
            protected override S2BeanMap<RechargeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RechargeData>(map);
            }
        }
    }
}
