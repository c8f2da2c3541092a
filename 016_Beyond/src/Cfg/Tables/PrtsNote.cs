/*
 * Declares the string-keyed PrtsNote table of PrtsNoteData rows; its CreateMap override wraps the
 * Map it receives by reference in an S2BeanMap<PrtsNoteData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PrtsNote : RuntimeSparkMapTable<S2BeanMap<PrtsNoteData>, string, PrtsNoteData>
        {
            protected override S2BeanMap<PrtsNoteData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PrtsNoteData>(map);
            }
        }
    }
}
