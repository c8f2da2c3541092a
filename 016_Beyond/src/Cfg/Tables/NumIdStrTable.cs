/*
 * Declares the string-keyed table of NumIdStrData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<NumIdStrData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class NumIdStrTable : RuntimeSparkMapTable<S2BeanMap<NumIdStrData>, string, NumIdStrData>
        {
            protected override S2BeanMap<NumIdStrData> CreateMap(ref Map map)
            {
                return new S2BeanMap<NumIdStrData>(map);
            }
        }
    }
}
