/*
 * Gives a partial, string-keyed table of WeekRaidTechTypeData; it holds the same value type as
 * WeekRaidTechTypeTable but is keyed by string, not int.
 */
namespace Beyond.Cfg 
{
    public static partial class Tables
    {
        public partial class WeekRaidBufTechTypeTable : RuntimeSparkMapTable<Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechTypeData>, string, Beyond.Cfg.WeekRaidTechTypeData>
        {
            protected override Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechTypeData> CreateMap(ref global::Beyond.SparkBuffer.Runtime.Map map)
            {
                // Only handle, tail and resExtInfo are read from map, and a new
                // WeekRaidTechTypeData.BeanDecoder is passed in for the values.
                return new Beyond.SparkBuffer.Runtime.Wrapper.S2BeanMap<Beyond.Cfg.WeekRaidTechTypeData>(map.handle, map.tail, map.resExtInfo, new Beyond.Cfg.WeekRaidTechTypeData.BeanDecoder());
            }
        }
    }
}
