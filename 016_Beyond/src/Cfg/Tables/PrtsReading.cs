/*
 * Declares the string-keyed PrtsReading table of PrtsReadingData rows; its CreateMap override
 * wraps the referenced Map in a new S2BeanMap<PrtsReadingData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PrtsReading : RuntimeSparkMapTable<S2BeanMap<PrtsReadingData>, string, PrtsReadingData>
        {
            protected override S2BeanMap<PrtsReadingData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PrtsReadingData>(map);
            }
        }
    }
}
