/*
 * Declares the string-keyed table of LTItemData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<LTItemData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LTItemTable : RuntimeSparkMapTable<S2BeanMap<LTItemData>, string, LTItemData>
        {
            protected override S2BeanMap<LTItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LTItemData>(map);
            }
        }
    }
}
