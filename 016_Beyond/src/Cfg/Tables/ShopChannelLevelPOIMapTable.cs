/*
 * Declares the string-keyed table of ShopChannelLevelPOIMapData rows; its CreateMap override wraps
 * the Map it receives by reference in a new S2BeanMap<ShopChannelLevelPOIMapData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShopChannelLevelPOIMapTable : RuntimeSparkMapTable<S2BeanMap<ShopChannelLevelPOIMapData>, string, ShopChannelLevelPOIMapData>
        {
            protected override S2BeanMap<ShopChannelLevelPOIMapData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShopChannelLevelPOIMapData>(map);
            }
        }
    }
}
