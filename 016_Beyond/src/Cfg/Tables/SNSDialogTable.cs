/*
 * Declares the string-keyed table of SNSDialogData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<SNSDialogData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SNSDialogTable : RuntimeSparkMapTable<S2BeanMap<SNSDialogData>, string, SNSDialogData>
        {
            protected override S2BeanMap<SNSDialogData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SNSDialogData>(map);
            }
        }
    }
}
