/*
 * Declares the string-keyed table of RecoverApItemData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<RecoverApItemData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RecoverApItemTable : RuntimeSparkMapTable<S2BeanMap<RecoverApItemData>, string, RecoverApItemData>
        {
            protected override S2BeanMap<RecoverApItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RecoverApItemData>(map);
            }
        }
    }
}
