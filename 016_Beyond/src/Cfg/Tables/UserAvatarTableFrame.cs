/*
 * Defines the UserAvatarTableFrame config table of UserAvatarTableFrameData with string keys;
 * CreateMap builds a new S2BeanMap over the supplied Map for the base class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class UserAvatarTableFrame : RuntimeSparkMapTable<S2BeanMap<UserAvatarTableFrameData>, string, UserAvatarTableFrameData>
        {
            protected override S2BeanMap<UserAvatarTableFrameData> CreateMap(ref Map map)
            {
                return new S2BeanMap<UserAvatarTableFrameData>(map);
            }
        }
    }
}
