/*
 * Gives the RuntimeSparkMapTable base a map with string keys and string values, so the map needs
 * no bean decoder.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public class GemTagIdTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap, string, string>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // S2StringMap is built from handle, tail and resExtInfo alone, since its values
                // are plain strings.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2StringMap(map.handle, map.tail, map.resExtInfo);
            }

            public override Table.Config GetConfig()
            {
                // A new Config is built on each call, pointing at GemTagIdConfig as server JSON.
                return new Table.Config{Patch = 1, Type = "server", Path = "RuntimeTables_Json/server/GemTagIdConfig", Format = "json", IndexField = null, IndexFieldRaw = null};
            }
        }
    }
}
