/*
 * Gives the RuntimeSparkMapTable base a map of strings to strings, so no bean decoder is involved.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class TextVoIdTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap, string, string>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // S2StringMap is built from handle, tail and resExtInfo alone, since its values
                // are plain strings.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap(map.handle, map.tail, map.resExtInfo);
            }

            public override Table.Config GetConfig()
            {
                // Each call builds a new Config naming TextVoIdTable as server JSON.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/TextVoIdTable", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
