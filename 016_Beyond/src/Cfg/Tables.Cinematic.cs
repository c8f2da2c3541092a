/*
 * Exposes three float constants as read-only properties of a RuntimeSparkBeanTable subclass. Each
 * getter first calls the inherited TryGetAssetVal and returns its out value when that call reports
 * true; only otherwise does it read the matching field of m_bean.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public partial class CinematicConst : RuntimeSparkBeanTable<global::Beyond.Cfg.CinematicConst>
        {
            /// <summary>
            /// Reads Tables.Instance on every call instead of keeping the config in a field.
            /// </summary>
            public override Table.Config GetConfig()
            {
                return Tables.Instance.CinematicConst;
            }

            public float radioMinWaitTime
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    // Reached only on a false result, so the out value is discarded; with a bean
                    // value of 1.5 the getter returns 1.5.
                    return m_bean.RadioMinWaitTime;
                }
            }

            public float radioTextMinDuration
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.RadioTextMinDuration;
                }
            }

            public float textShowDurationPerWord
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    // No rounding or clamping is applied; a zero per-word value from either source
                    // comes back as zero.
                    return m_bean.TextShowDurationPerWord;
                }
            }
        }
    }
}
