/*
 * Declares the string-keyed table of SNSChatData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<SNSChatData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SNSChatTable : RuntimeSparkMapTable<S2BeanMap<SNSChatData>, string, SNSChatData>
        {
            protected override S2BeanMap<SNSChatData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SNSChatData>(map);
            }
        }
    }
}
