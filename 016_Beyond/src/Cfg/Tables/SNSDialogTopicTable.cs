/*
 * Declares the string-keyed table of SNSDialogTopicData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<SNSDialogTopicData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SNSDialogTopicTable : RuntimeSparkMapTable<S2BeanMap<SNSDialogTopicData>, string, SNSDialogTopicData>
        {
            protected override S2BeanMap<SNSDialogTopicData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SNSDialogTopicData>(map);
            }
        }
    }
}
