/*
 * Declares the string-keyed table of MoneyRecordData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<MoneyRecordData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MoneyRecordTable : RuntimeSparkMapTable<S2BeanMap<MoneyRecordData>, string, MoneyRecordData>
        {
            protected override S2BeanMap<MoneyRecordData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MoneyRecordData>(map);
            }
        }
    }
}
