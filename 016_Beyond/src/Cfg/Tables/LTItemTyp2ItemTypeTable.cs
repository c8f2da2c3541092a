/*
 * Declares the string-keyed table of LTItemTyp2ItemTypeData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<LTItemTyp2ItemTypeData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LTItemTyp2ItemTypeTable : RuntimeSparkMapTable<S2BeanMap<LTItemTyp2ItemTypeData>, string, LTItemTyp2ItemTypeData>
        {
            protected override S2BeanMap<LTItemTyp2ItemTypeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LTItemTyp2ItemTypeData>(map);
            }
        }
    }
}
