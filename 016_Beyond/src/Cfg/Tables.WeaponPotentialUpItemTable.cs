/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of WeaponPotentialUpItemData rows:
 * CreateMap wraps the loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponPotentialUpItemTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponPotentialUpItemData>, string, Beyond.Cfg.WeaponPotentialUpItemData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponPotentialUpItemData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and hands over a new
                // WeaponPotentialUpItemData.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeaponPotentialUpItemData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponPotentialUpItemData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config; the path here is WeaponItemConfig, which shares
                // no wording with the class name.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponItemConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
