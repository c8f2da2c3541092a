/*
 * Declares a RuntimeSparkMapTable of TrainingTypeInfoData keyed by string; CreateMap is overridden
 * to return a new S2BeanMap wrapping the Map the base supplies.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class TrainingTypeInfoTable : RuntimeSparkMapTable<S2BeanMap<TrainingTypeInfoData>, string, TrainingTypeInfoData>
        {
            protected override S2BeanMap<TrainingTypeInfoData> CreateMap(ref Map map)
            {
                return new S2BeanMap<TrainingTypeInfoData>(map);
            }
        }
    }
}
