/*
 * Declares the string-keyed table of RarityColorData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<RarityColorData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RarityColorTable : RuntimeSparkMapTable<S2BeanMap<RarityColorData>, string, RarityColorData>
        {
            protected override S2BeanMap<RarityColorData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RarityColorData>(map);
            }
        }
    }
}
