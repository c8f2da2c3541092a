/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of GemRecastData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class GemRecastTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GemRecastData>, string, Beyond.Cfg.GemRecastData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GemRecastData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and adds a new
                // GemRecastData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.GemRecastData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.GemRecastData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call returns a new Config; the path is GemRecastConfig, which differs from
                // the class name.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/GemRecastConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
