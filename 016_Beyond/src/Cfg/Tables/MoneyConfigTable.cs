/*
 * Declares the string-keyed table of MoneyConfigData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<MoneyConfigData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MoneyConfigTable : RuntimeSparkMapTable<S2BeanMap<MoneyConfigData>, string, MoneyConfigData>
        {
            protected override S2BeanMap<MoneyConfigData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MoneyConfigData>(map);
            }
        }
    }
}
