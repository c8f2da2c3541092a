/*
 * Declares the UserAvatarData table keyed by string, overriding CreateMap to return an S2BeanMap
 * constructed from the Map received by reference.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class UserAvatarTable : RuntimeSparkMapTable<S2BeanMap<UserAvatarData>, string, UserAvatarData>
        {
            protected override S2BeanMap<UserAvatarData> CreateMap(ref Map map)
            {
                return new S2BeanMap<UserAvatarData>(map);
            }
        }
    }
}
