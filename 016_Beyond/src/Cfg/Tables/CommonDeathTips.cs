/*
 * Declares a runtime map table over CommonDeathTipsData entries, with string as its key type
 * argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class CommonDeathTips : RuntimeSparkMapTable<S2BeanMap<CommonDeathTipsData>, string, CommonDeathTipsData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map each time and keeps no state.
            /// </summary>
            protected override S2BeanMap<CommonDeathTipsData> CreateMap(ref Map map)
            {
                return new S2BeanMap<CommonDeathTipsData>(map);
            }
        }
    }
}
