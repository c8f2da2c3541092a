/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of WaterDroneLiquidData rows: CreateMap
 * wraps the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WaterDroneLiquidTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WaterDroneLiquidData>, string, Beyond.Cfg.WaterDroneLiquidData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WaterDroneLiquidData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Only handle, tail and resExtInfo are read from map, and a new
                // WaterDroneLiquidData.BeanDecoder is passed in for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WaterDroneLiquidData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WaterDroneLiquidData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config naming WaterDroneLiquidTable as server JSON, with
                // patch 1.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WaterDroneLiquidTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
