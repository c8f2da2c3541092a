/*
 * AbilityEntityAttrTable is a runtime map table that holds AbilityEntityAttrData records under
 * string keys.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class AbilityEntityAttrTable : RuntimeSparkMapTable<S2BeanMap<AbilityEntityAttrData>, string, AbilityEntityAttrData>
        {
            /// <summary>
            /// Fixes the map type by wrapping the given Map in an S2BeanMap.
            /// </summary>
            protected override S2BeanMap<AbilityEntityAttrData> CreateMap(ref Map map)
            {
                return new S2BeanMap<AbilityEntityAttrData>(map);
            }
        }
    }
}
