/*
 * Gives the RuntimeSparkMapTable base a string-keyed map in which each value is a
 * WeaponUpgradeDetailList; the overrides say how to wrap the loaded map and where its server JSON
 * comes from.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponUpgradeTemplateTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeDetailList>, string, Beyond.Cfg.WeaponUpgradeDetailList>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeDetailList> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and decodes values with a new
                // WeaponUpgradeDetailList.BeanDecoder.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeDetailList>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponUpgradeDetailList.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config whose path ends in WeaponUpgradeTemplateConfig, so
                // edits by a caller do not carry over.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponUpgradeTemplateConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
