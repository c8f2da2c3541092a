/*
 * A spark map table from int keys to string texts; I2StringMap is the typed view that the
 * inherited indexer and lookups read.
 */
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public class I18nTextTable : RuntimeSparkMapTable<I2StringMap, int, string>
    {
        protected override string overrideRootName => default;

        protected override I2StringMap CreateMap(ref Beyond.SparkBuffer.Runtime.Map map)
        {
            return default (I2StringMap);
        }

        public override Config GetConfig()
        {
            return default (Config);
        }
    }
}
