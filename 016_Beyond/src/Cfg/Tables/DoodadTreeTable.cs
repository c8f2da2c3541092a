/*
 * Declares a runtime map table over DoodadTreeData entries, with string as its key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DoodadTreeTable : RuntimeSparkMapTable<S2BeanMap<DoodadTreeData>, string, DoodadTreeData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call and holds no state.
            /// </summary>
            protected override S2BeanMap<DoodadTreeData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DoodadTreeData>(map);
            }
        }
    }
}
