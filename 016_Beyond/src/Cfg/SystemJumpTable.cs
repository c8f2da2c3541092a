/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of SystemJumpData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class SystemJumpTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.SystemJumpData>, string, Beyond.Cfg.SystemJumpData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.SystemJumpData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only the handle, tail and resExtInfo from map, and adds a new
                // SystemJumpData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.SystemJumpData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.SystemJumpData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so one caller's edits do not reach another
                // caller.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/SystemJumpTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
