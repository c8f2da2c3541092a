/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of WeaponBasicData rows: CreateMap wraps
 * the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponBasicTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBasicData>, string, Beyond.Cfg.WeaponBasicData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBasicData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and adds a new
                // WeaponBasicData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBasicData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponBasicData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so edits by a caller do not carry over to
                // later calls.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponBasicTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
