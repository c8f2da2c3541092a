/*
 * Declares the string-keyed table of SettlementTagData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<SettlementTagData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SettlementTagTable : RuntimeSparkMapTable<S2BeanMap<SettlementTagData>, string, SettlementTagData>
        {
            protected override S2BeanMap<SettlementTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SettlementTagData>(map);
            }
        }
    }
}
