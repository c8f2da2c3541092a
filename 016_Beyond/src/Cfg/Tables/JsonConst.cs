/*
 * Declares the string-keyed table of JsonConstData entries; its CreateMap override builds an
 * S2BeanMap<JsonConstData> over the Map passed in by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class JsonConst : RuntimeSparkMapTable<S2BeanMap<JsonConstData>, string, JsonConstData>
        {
            protected override S2BeanMap<JsonConstData> CreateMap(ref Map map)
            {
                return new S2BeanMap<JsonConstData>(map);
            }
        }
    }
}
