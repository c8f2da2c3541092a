/*
 * Gives the RuntimeSparkMapTable base a string-keyed map whose values are Gem2TermData rather than
 * a type named after the table; each override supplies one piece.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class GemTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.Gem2TermData>, string, Beyond.Cfg.Gem2TermData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.Gem2TermData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // The decoder passed here has to be Gem2TermData's, because it must match the
                // value type of the S2BeanMap.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.Gem2TermData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.Gem2TermData.BeanDecoder());
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call; the path is GemConfig in the server JSON
                // folder.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/GemConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
