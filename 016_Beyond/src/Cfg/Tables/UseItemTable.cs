/*
 * Config table of UseItemData under string keys; its CreateMap override wraps the incoming Map in
 * a new S2BeanMap for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class UseItemTable : RuntimeSparkMapTable<S2BeanMap<UseItemData>, string, UseItemData>
        {
            protected override S2BeanMap<UseItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<UseItemData>(map);
            }
        }
    }
}
