/*
 * Gives the RuntimeSparkMapTable base a string-keyed map in which each value is a
 * WeaponUpgradeTemplateSumList; the overrides say how to wrap the loaded map and where its server
 * JSON comes from.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponUpgradeTemplateSumTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeTemplateSumList>, string, Beyond.Cfg.WeaponUpgradeTemplateSumList>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeTemplateSumList> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and decodes values with a new
                // WeaponUpgradeTemplateSumList.BeanDecoder.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponUpgradeTemplateSumList>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponUpgradeTemplateSumList.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config whose path ends in WeaponUpgradeTemplateSumConfig,
                // with patch 1 and no index field.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponUpgradeTemplateSumConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
