/*
 * Exposes EmotionVoiceConfigData records as a string-keyed map table by wrapping the raw Map in an
 * S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class EmotionVoiceConfig : RuntimeSparkMapTable<S2BeanMap<EmotionVoiceConfigData>, string, EmotionVoiceConfigData>
        {
            /// <summary>
            /// Uses the single-argument S2BeanMap constructor, so no creator is supplied for
            /// building EmotionVoiceConfigData values.
            /// </summary>
            protected override S2BeanMap<EmotionVoiceConfigData> CreateMap(ref Map map)
            {
                return new S2BeanMap<EmotionVoiceConfigData>(map);
            }
        }
    }
}
