/*
 * Declares the string-keyed table of ShopMonthlyPassRewardData rows; its CreateMap override wraps
 * the Map it receives by reference in a new S2BeanMap<ShopMonthlyPassRewardData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopMonthlyPassRewardTable : RuntimeSparkMapTable<S2BeanMap<ShopMonthlyPassRewardData>, string, ShopMonthlyPassRewardData>
        {
            protected override S2BeanMap<ShopMonthlyPassRewardData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopMonthlyPassRewardData>(map);
            }
        }
    }
}
