/*
 * Gives the RuntimeSparkMapTable base a string-keyed map of RichTextStyleData rows by overriding
 * two members: one wraps a loaded map, one describes the server JSON source.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class RichTextStyleTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.RichTextStyleData>, string, Beyond.Cfg.RichTextStyleData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.RichTextStyleData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Copies handle, tail and resExtInfo out of map into a typed wrapper, with a new
                // RichTextStyleData.BeanDecoder supplied for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.RichTextStyleData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.RichTextStyleData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // Each call returns a new Config naming the RichTextStyleTable path, with patch 1
                // and no index field set.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/RichTextStyleTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
