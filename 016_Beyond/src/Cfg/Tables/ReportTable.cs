/*
 * Declares the string-keyed table of ReportData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<ReportData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class ReportTable : RuntimeSparkMapTable<S2BeanMap<ReportData>, string, ReportData>
        {
            protected override S2BeanMap<ReportData> CreateMap(ref Map map)
            {
                return new S2BeanMap<ReportData>(map);
            }
        }
    }
}
