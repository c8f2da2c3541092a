/*
 * Declares the string-keyed table of RadioData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<RadioData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class RadioTable : RuntimeSparkMapTable<S2BeanMap<RadioData>, string, RadioData>
        {
            protected override S2BeanMap<RadioData> CreateMap(ref Map map)
            {
                return new S2BeanMap<RadioData>(map);
            }
        }
    }
}
