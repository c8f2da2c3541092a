/*
 * Declares the WikiCraftJumpData table over string keys: CreateMap takes the loaded map by
 * reference and returns a new S2BeanMap of WikiCraftJumpData records.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiCraftJumpTable : RuntimeSparkMapTable<S2BeanMap<WikiCraftJumpData>, string, WikiCraftJumpData>
        {
            protected override S2BeanMap<WikiCraftJumpData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiCraftJumpData>(map);
            }
        }
    }
}
