/*
 * Declares the WikiEnemyDropData table, typed by string keys: CreateMap takes the loaded map by
 * reference and returns a fresh S2BeanMap of WikiEnemyDropData views.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class WikiEnemyDropTable : RuntimeSparkMapTable<S2BeanMap<WikiEnemyDropData>, string, WikiEnemyDropData>
        {
            protected override S2BeanMap<WikiEnemyDropData> CreateMap(ref Map map)
            {
                return new S2BeanMap<WikiEnemyDropData>(map);
            }
        }
    }
}
