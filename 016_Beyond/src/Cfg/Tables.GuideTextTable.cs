/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of GuideTextData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class GuideTextTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GuideTextData>, string, Beyond.Cfg.GuideTextData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GuideTextData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Only handle, tail and resExtInfo are read from map, and a new
                // GuideTextData.BeanDecoder is passed in for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GuideTextData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.GuideTextData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so edits by one caller do not reach the
                // next.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/GuideTextTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
