/*
 * Declares the string-keyed PrtsInvestigateCategory table of PrtsInvestigateCategoryData rows; its
 * CreateMap override wraps the Map it receives by reference in a new
 * S2BeanMap<PrtsInvestigateCategoryData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PrtsInvestigateCategory : RuntimeSparkMapTable<S2BeanMap<PrtsInvestigateCategoryData>, string, PrtsInvestigateCategoryData>
        {
            protected override S2BeanMap<PrtsInvestigateCategoryData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PrtsInvestigateCategoryData>(map);
            }
        }
    }
}
