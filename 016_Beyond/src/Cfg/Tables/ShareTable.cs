/*
 * Declares the string-keyed table of ShareData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<ShareData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ShareTable : RuntimeSparkMapTable<S2BeanMap<ShareData>, string, ShareData>
        {
            protected override S2BeanMap<ShareData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ShareData>(map);
            }
        }
    }
}
