/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of TowerDefenseData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class TowerDefenseTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseData>, string, Beyond.Cfg.TowerDefenseData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and passes in a new
                // TowerDefenseData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.TowerDefenseData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so one caller's edits do not reach another.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/TowerDefenseTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
