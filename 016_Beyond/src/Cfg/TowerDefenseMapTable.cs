/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of TowerDefenseMapData rows: CreateMap
 * wraps the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class TowerDefenseMapTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseMapData>, string, Beyond.Cfg.TowerDefenseMapData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseMapData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and adds a new
                // TowerDefenseMapData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.TowerDefenseMapData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.TowerDefenseMapData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config whose path is TowerDefenseMapTable, with patch 1
                // and no index field.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/TowerDefenseMapTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
