/*
 * Declares the string-keyed table of OverseaShareData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<OverseaShareData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class OverseaShareTable : RuntimeSparkMapTable<S2BeanMap<OverseaShareData>, string, OverseaShareData>
        {
            protected override S2BeanMap<OverseaShareData> CreateMap(ref Map map)
            {
                return new S2BeanMap<OverseaShareData>(map);
            }
        }
    }
}
