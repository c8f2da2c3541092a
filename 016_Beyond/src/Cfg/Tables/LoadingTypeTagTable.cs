/*
 * Declares the string-keyed table of LoadingTypeTagData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<LoadingTypeTagData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class LoadingTypeTagTable : RuntimeSparkMapTable<S2BeanMap<LoadingTypeTagData>, string, LoadingTypeTagData>
        {
            protected override S2BeanMap<LoadingTypeTagData> CreateMap(ref Map map)
            {
                return new S2BeanMap<LoadingTypeTagData>(map);
            }
        }
    }
}
