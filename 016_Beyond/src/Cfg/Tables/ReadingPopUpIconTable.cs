/*
 * Declares the string-keyed table of ReadingPopUpIconData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<ReadingPopUpIconData> and returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ReadingPopUpIconTable : RuntimeSparkMapTable<S2BeanMap<ReadingPopUpIconData>, string, ReadingPopUpIconData>
        {
            protected override S2BeanMap<ReadingPopUpIconData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ReadingPopUpIconData>(map);
            }
        }
    }
}
