/*
 * Declares the string-keyed table of PsTrophyData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<PsTrophyData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PsTrophyTable : RuntimeSparkMapTable<S2BeanMap<PsTrophyData>, string, PsTrophyData>
        {
            protected override S2BeanMap<PsTrophyData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PsTrophyData>(map);
            }
        }
    }
}
