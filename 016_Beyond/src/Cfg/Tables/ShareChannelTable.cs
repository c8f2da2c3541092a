/*
 * Declares the string-keyed table of ShareChannelData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<ShareChannelData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShareChannelTable : RuntimeSparkMapTable<S2BeanMap<ShareChannelData>, string, ShareChannelData>
        {
            protected override S2BeanMap<ShareChannelData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShareChannelData>(map);
            }
        }
    }
}
