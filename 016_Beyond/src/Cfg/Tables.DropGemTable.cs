/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of DropGemData rows: CreateMap wraps the
 * loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class DropGemTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.DropGemData>, string, Beyond.Cfg.DropGemData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.DropGemData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and hands the wrapper a new
                // DropGemData.BeanDecoder for its values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.DropGemData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.DropGemData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // The path ends in DropGemConfig, not in the class name, so a rename of the class
                // leaves the source unchanged.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/DropGemConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
