/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of WeekRaidTechData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeekRaidTechTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechData>, string, Beyond.Cfg.WeekRaidTechData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and adds a new
                // WeekRaidTechData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeekRaidTechData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, pointing at WeekRaidTechConfig with patch 1.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeekRaidTechConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
