/*
 * Declares the SocialBuildingSignData table with string keys, whose CreateMap override wraps the
 * Map received by reference in a new S2BeanMap for the base.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SocialBuildingSignTable : RuntimeSparkMapTable<S2BeanMap<SocialBuildingSignData>, string, SocialBuildingSignData>
        {
            protected override S2BeanMap<SocialBuildingSignData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SocialBuildingSignData>(map);
            }
        }
    }
}
