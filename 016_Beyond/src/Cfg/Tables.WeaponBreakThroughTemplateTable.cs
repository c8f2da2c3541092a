/*
 * Gives the RuntimeSparkMapTable base a string-keyed map in which each value is a
 * WeaponBreakThroughDetailList; the overrides say how to wrap the loaded map and where its server
 * JSON comes from.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponBreakThroughTemplateTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBreakThroughDetailList>, string, Beyond.Cfg.WeaponBreakThroughDetailList>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBreakThroughDetailList> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and decodes values with a new
                // WeaponBreakThroughDetailList.BeanDecoder.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponBreakThroughDetailList>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponBreakThroughDetailList.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config; the path ends in
                // WeaponBreakThroughTemplateConfig, not in the class name.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponBreakThroughTemplateConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
