/*
 * Declares the string-keyed PrtsInvestigate table of PrtsInvestigateData rows; its CreateMap
 * override wraps the referenced Map in a new S2BeanMap<PrtsInvestigateData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PrtsInvestigate : RuntimeSparkMapTable<S2BeanMap<PrtsInvestigateData>, string, PrtsInvestigateData>
        {
            protected override S2BeanMap<PrtsInvestigateData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PrtsInvestigateData>(map);
            }
        }
    }
}
