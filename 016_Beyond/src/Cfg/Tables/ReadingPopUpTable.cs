/*
 * Declares the string-keyed table of ReadingPopUpData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<ReadingPopUpData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ReadingPopUpTable : RuntimeSparkMapTable<S2BeanMap<ReadingPopUpData>, string, ReadingPopUpData>
        {
            protected override S2BeanMap<ReadingPopUpData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ReadingPopUpData>(map);
            }
        }
    }
}
