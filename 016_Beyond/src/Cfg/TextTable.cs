/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of I18nText values: CreateMap wraps the
 * loaded map and GetConfig describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class TextTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.I18nText>, string, Beyond.Cfg.I18nText>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.I18nText> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Reads only handle, tail and resExtInfo from map, and passes in a new
                // I18nText.BeanDecoder for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.I18nText>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.I18nText.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so one caller's edits do not reach the next.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/TextTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
