/*
 * Provides the string-keyed SocialBuildingSignTabData config table; CreateMap, its one override,
 * constructs an S2BeanMap<SocialBuildingSignTabData> from the incoming Map for the base table.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SocialBuildingSignTabTable : RuntimeSparkMapTable<S2BeanMap<SocialBuildingSignTabData>, string, SocialBuildingSignTabData>
        {
            protected override S2BeanMap<SocialBuildingSignTabData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SocialBuildingSignTabData>(map);
            }
        }
    }
}
