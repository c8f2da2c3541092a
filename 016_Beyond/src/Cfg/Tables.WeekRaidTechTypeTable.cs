/*
 * Gives the RuntimeSparkMapTable base an int-keyed map of WeekRaidTechTypeData;
 * WeekRaidBufTechTypeTable holds the same value type under string keys.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class WeekRaidTechTypeTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeekRaidTechTypeData>, int, Beyond.Cfg.WeekRaidTechTypeData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeekRaidTechTypeData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // I2BeanMap matches the int key in the base's type arguments; the decoder is the
                // same WeekRaidTechTypeData one that the string-keyed table uses.
                return new Beyond.SparkBuffer.Runtime.Wrapper.I2BeanMap<Beyond.Cfg.WeekRaidTechTypeData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeekRaidTechTypeData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config naming WeekRaidTechTypeConfig as server JSON.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/WeekRaidTechTypeConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
