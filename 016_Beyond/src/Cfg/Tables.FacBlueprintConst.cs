/*
 * Gives read-only access to eleven blueprint constants: nine ints, one string and one StringArray,
 * each typed as the bean field it falls back to. Every getter calls the inherited TryGetAssetVal
 * first and returns its out value when the call reports true, otherwise the same-named field of
 * m_bean. No getter caches, clamps or validates, so each read repeats the lookup and a zero or
 * negative count reaches callers unchanged.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public partial class FacBlueprintConst : RuntimeSparkBeanTable<global::Beyond.Cfg.FacBlueprintConst>
        {
            /// <summary>
            /// Success alone decides the source: if TryGetAssetVal yields 5, callers get 5 whatever
            /// m_bean holds, and if it returns false with a bean value of 3, they get 3.
            /// </summary>
            public int BluePrintDailyReviewNumMax
            {
                get
                {
                    // The declared type of this local selects which TryGetAssetVal overload or
                    // type argument is used, so it has to match the property type.
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintDailyReviewNumMax;
                }
            }

            /// <summary>
            /// Read independently of BluePrintShareCD below; nothing here relates the two values.
            /// </summary>
            public int BluePrintReviewCD
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintReviewCD;
                }
            }

            public int BluePrintShareCD
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintShareCD;
                }
            }

            public int BluePrintTagNumMax
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintTagNumMax;
                }
            }

            /// <summary>
            /// The X and Z maxima are separate reads, and no getter checks one against the other or
            /// against BlueprintNodeCountLimit.
            /// </summary>
            public int BluePrintXLenMax
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintXLenMax;
                }
            }

            public int BluePrintZLenMax
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BluePrintZLenMax;
                }
            }

            /// <summary>
            /// The only string property here; it is returned without trimming or a null check,
            /// whichever source supplies it.
            /// </summary>
            public string BlueprintCharSet
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BlueprintCharSet;
                }
            }

            /// <summary>
            /// The description and name lengths are separate getters, so a bean value of 0 in
            /// either comes back as 0.
            /// </summary>
            public int BlueprintDescMaxLen
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BlueprintDescMaxLen;
                }
            }

            public int BlueprintNameMaxLen
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BlueprintNameMaxLen;
                }
            }

            /// <summary>
            /// An asset value of 0 still wins over a larger bean value, because only the success
            /// flag of TryGetAssetVal is checked.
            /// </summary>
            public int BlueprintNodeCountLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BlueprintNodeCountLimit;
                }
            }

            /// <summary>
            /// This getter creates no new array and filters no entries; it returns the StringArray
            /// obtained from one of the two sources.
            /// </summary>
            public StringArray BlueprintShareCodePrefix
            {
                get
                {
                    StringArray _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BlueprintShareCodePrefix;
                }
            }
        }
    }
}
