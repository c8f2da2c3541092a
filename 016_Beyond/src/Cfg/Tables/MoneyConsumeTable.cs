/*
 * Declares the string-keyed table of MoneyConsumeData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<MoneyConsumeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MoneyConsumeTable : RuntimeSparkMapTable<S2BeanMap<MoneyConsumeData>, string, MoneyConsumeData>
        {
            protected override S2BeanMap<MoneyConsumeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MoneyConsumeData>(map);
            }
        }
    }
}
