/*
 * Declares a runtime map table over DomainDepotDeliverTargetDialogData entries, with string as its
 * key type argument.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class DomainDepotDeliverTargetDialogTable : RuntimeSparkMapTable<S2BeanMap<DomainDepotDeliverTargetDialogData>, string, DomainDepotDeliverTargetDialogData>
        {
            /// <summary>
            /// Returns a fresh S2BeanMap for the given map on each call; nothing is cached here, so
            /// each call is independent.
            /// </summary>
            protected override S2BeanMap<DomainDepotDeliverTargetDialogData> CreateMap(ref Map map)
            {
                return new S2BeanMap<DomainDepotDeliverTargetDialogData>(map);
            }
        }
    }
}
