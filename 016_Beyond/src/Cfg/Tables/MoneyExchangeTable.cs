/*
 * Declares the string-keyed table of MoneyExchangeData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<MoneyExchangeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MoneyExchangeTable : RuntimeSparkMapTable<S2BeanMap<MoneyExchangeData>, string, MoneyExchangeData>
        {
            protected override S2BeanMap<MoneyExchangeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MoneyExchangeData>(map);
            }
        }
    }
}
