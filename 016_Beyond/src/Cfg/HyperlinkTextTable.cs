/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of HyperlinkTextData rows by overriding
 * two members: one wraps a loaded map, one describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class HyperlinkTextTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.HyperlinkTextData>, string, Beyond.Cfg.HyperlinkTextData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.HyperlinkTextData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Only handle, tail and resExtInfo are read from map, and a new
                // HyperlinkTextData.BeanDecoder is passed in for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.HyperlinkTextData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.HyperlinkTextData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, so a caller that edits it does not change
                // later results.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/HyperlinkTextTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
