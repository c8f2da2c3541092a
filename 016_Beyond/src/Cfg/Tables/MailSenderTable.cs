/*
 * Declares the string-keyed table of MailSenderData rows; its CreateMap override wraps the Map it
 * receives by reference in an S2BeanMap<MailSenderData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MailSenderTable : RuntimeSparkMapTable<S2BeanMap<MailSenderData>, string, MailSenderData>
        {
            protected override S2BeanMap<MailSenderData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MailSenderData>(map);
            }
        }
    }
}
