/*
 * Defines the SubmitItem config table of SubmitItemData keyed by string; CreateMap returns an
 * S2BeanMap built over the Map passed by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SubmitItem : RuntimeSparkMapTable<S2BeanMap<SubmitItemData>, string, SubmitItemData>
        {
            protected override S2BeanMap<SubmitItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SubmitItemData>(map);
            }
        }
    }
}
