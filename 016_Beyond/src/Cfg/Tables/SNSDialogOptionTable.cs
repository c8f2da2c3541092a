/*
 * Declares the string-keyed table of SNSDialogOptionData rows; its CreateMap override wraps the
 * Map it receives by reference in a new S2BeanMap<SNSDialogOptionData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SNSDialogOptionTable : RuntimeSparkMapTable<S2BeanMap<SNSDialogOptionData>, string, SNSDialogOptionData>
        {
            protected override S2BeanMap<SNSDialogOptionData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SNSDialogOptionData>(map);
            }
        }
    }
}
