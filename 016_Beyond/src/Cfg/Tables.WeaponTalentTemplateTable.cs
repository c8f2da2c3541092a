/*
 * Gives the RuntimeSparkMapTable base a string-keyed map in which each value is a
 * WeaponTalentDetailList; the overrides say how to wrap the loaded map and where its server JSON
 * comes from.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponTalentTemplateTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponTalentDetailList>, string, Beyond.Cfg.WeaponTalentDetailList>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponTalentDetailList> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and decodes values with a new
                // WeaponTalentDetailList.BeanDecoder.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponTalentDetailList>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponTalentDetailList.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so one caller's edits do not reach another
                // caller.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponTalentTemplateConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
