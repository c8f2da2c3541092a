/*
 * Declares the string-keyed table of MoneyGainData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<MoneyGainData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MoneyGainTable : RuntimeSparkMapTable<S2BeanMap<MoneyGainData>, string, MoneyGainData>
        {
            protected override S2BeanMap<MoneyGainData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MoneyGainData>(map);
            }
        }
    }
}
