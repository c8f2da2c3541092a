/*
 * Declares the string-keyed table of LTItemTypeData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<LTItemTypeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LTItemTypeTable : RuntimeSparkMapTable<S2BeanMap<LTItemTypeData>, string, LTItemTypeData>
        {
            protected override S2BeanMap<LTItemTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LTItemTypeData>(map);
            }
        }
    }
}
