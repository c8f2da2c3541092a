/*
 * Declares the string-keyed table of RichContentData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<RichContentData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RichContentTable : RuntimeSparkMapTable<S2BeanMap<RichContentData>, string, RichContentData>
        {
            protected override S2BeanMap<RichContentData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RichContentData>(map);
            }
        }
    }
}
