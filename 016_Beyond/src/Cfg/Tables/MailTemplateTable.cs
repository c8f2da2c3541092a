/*
 * Declares the string-keyed table of MailTemplateData rows; its CreateMap override wraps the Map
 * it receives by reference in a new S2BeanMap<MailTemplateData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MailTemplateTable : RuntimeSparkMapTable<S2BeanMap<MailTemplateData>, string, MailTemplateData>
        {
            protected override S2BeanMap<MailTemplateData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MailTemplateData>(map);
            }
        }
    }
}
