/*
 * Gives the RuntimeSparkMapTable base a map of WeaponExpItemData keyed by int rather than string,
 * so it uses the I2BeanMap wrapper.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeaponExpItemTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeaponExpItemData>, int, Beyond.Cfg.WeaponExpItemData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeaponExpItemData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // The wrapper kind (I2 here) has to agree with the int key type in the base's type
                // arguments; the decoder handles WeaponExpItemData.
                return new Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeaponExpItemData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeaponExpItemData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, pointing at WeaponExpItemConfig as server
                // JSON.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeaponExpItemConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
