/*
 * Declares the string-keyed PrtsCategory table of PrtsCategoryData rows; its CreateMap override
 * wraps the Map it receives by reference in a new S2BeanMap<PrtsCategoryData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PrtsCategory : RuntimeSparkMapTable<S2BeanMap<PrtsCategoryData>, string, PrtsCategoryData>
        {
            protected override S2BeanMap<PrtsCategoryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PrtsCategoryData>(map);
            }
        }
    }
}
