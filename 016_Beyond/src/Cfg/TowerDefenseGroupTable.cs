/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of TowerDefenseGroupData rows: CreateMap
 * wraps the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class TowerDefenseGroupTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseGroupData>, string, Beyond.Cfg.TowerDefenseGroupData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseGroupData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and hands over a new
                // TowerDefenseGroupData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseGroupData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.TowerDefenseGroupData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so edits by a caller do not change later
                // results.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/TowerDefenseGroupTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
