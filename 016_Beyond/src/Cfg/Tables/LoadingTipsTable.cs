/*
 * Declares the string-keyed table of LoadingTipsData rows; its CreateMap override wraps the Map it
 * receives by reference in a new S2BeanMap<LoadingTipsData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LoadingTipsTable : RuntimeSparkMapTable<S2BeanMap<LoadingTipsData>, string, LoadingTipsData>
        {
            protected override S2BeanMap<LoadingTipsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LoadingTipsData>(map);
            }
        }
    }
}
