/*
 * Serves fifty factory constants (seventeen floats, thirteen ints, sixteen strings, three
 * StringArrays and one FloatArray) as read-only properties of a RuntimeSparkBeanTable subclass.
 * GetConfig hands the base class the FactoryConst config from Tables.Instance. Every property
 * getter follows the same path: it calls the inherited TryGetAssetVal with an out local of the
 * property's type and returns that value when the call reports true, otherwise the same-named
 * field of m_bean. The getters keep no state of their own and cache nothing, so each read repeats
 * the lookup, and no value is clamped, converted or checked on the way out.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;
namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class FactoryConst : RuntimeSparkBeanTable<global::Beyond.Cfg.FactoryConst>
        {
            /// <summary>
            /// Reads Tables.Instance on every call instead of holding the config in a field, so the
            /// result reflects whatever that instance holds at call time.
            /// </summary>
            public override Table.Config GetConfig()
            {
                return Tables.Instance.FactoryConst;
            }

            /// <summary>
            /// The asset value comes first and the bean second: if the lookup fails and the bean's
            /// BattleBuildingRepairTime is 2.5, the getter returns 2.5.
            /// </summary>
            public float battleBuildingRepairTime
            {
                get
                {
                    // The float type of this local decides which TryGetAssetVal overload or type
                    // argument runs, so it has to stay equal to the property's type.
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    // Reached only when TryGetAssetVal returns false; whatever that call wrote to
                    // the out local is then discarded.
                    return m_bean.BattleBuildingRepairTime;
                }
            }

            /// <summary>
            /// This getter itself creates no new array and applies no filtering; it returns the
            /// StringArray obtained from either source.
            /// </summary>
            public StringArray buildingIdsToPlayBlendCameraWhenPlace
            {
                get
                {
                    StringArray _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.BuildingIdsToPlayBlendCameraWhenPlace;
                }
            }

            /// <summary>
            /// No lower bound is applied, so a zero or negative delay from either source reaches
            /// callers unchanged.
            /// </summary>
            public float checkPowerNotEnoughAudioDelay
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.CheckPowerNotEnoughAudioDelay;
                }
            }

            /// <summary>
            /// A null or empty string from the bean is passed back as is, since the getter tests
            /// only the success flag of TryGetAssetVal.
            /// </summary>
            public string domain2SpHubId
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.Domain2SpHubId;
                }
            }

            /// <summary>
            /// An int with no unit conversion: an asset value of 30 is returned as 30, never
            /// scaled.
            /// </summary>
            public int domainTransportIntervalTime
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.DomainTransportIntervalTime;
                }
            }

            /// <summary>
            /// The icon string is returned raw; the getter does no resolving or loading of its own.
            /// </summary>
            public string electricalOptionIcon
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.ElectricalOptionIcon;
                }
            }

            /// <summary>
            /// This count is not checked against zero, so a bean value of 0 is returned as 0.
            /// </summary>
            public int farmlandSoilCountLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.FarmlandSoilCountLimit;
                }
            }

            /// <summary>
            /// Follows the same lookup order as buildingIdsToPlayBlendCameraWhenPlace, and an empty
            /// array is returned as is.
            /// </summary>
            public StringArray hsWireBuildingSet
            {
                get
                {
                    StringArray _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.HsWireBuildingSet;
                }
            }

            public int levelFluidRouterCountLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.LevelFluidRouterCountLimit;
                }
            }

            /// <summary>
            /// Each count limit here is read on its own, and nothing in this class relates one
            /// limit to another.
            /// </summary>
            public int manualWorkCountLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.ManualWorkCountLimit;
                }
            }

            /// <summary>
            /// The getter takes no absolute value, so a negative bean value stays negative.
            /// </summary>
            public int maxBuildingCoverGridHeightDiff
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.MaxBuildingCoverGridHeightDiff;
                }
            }

            /// <summary>
            /// If TryGetAssetVal reports true with 0, that 0 is returned even when the bean holds a
            /// larger number.
            /// </summary>
            public int maxFillingBottleCount
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.MaxFillingBottleCount;
                }
            }

            /// <summary>
            /// The bean fallback is read fresh on each call, because no getter stores its result.
            /// </summary>
            public int maxStatisticBookmarkNum
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.MaxStatisticBookmarkNum;
                }
            }

            /// <summary>
            /// The only FloatArray here; this getter checks neither its length nor its element
            /// values.
            /// </summary>
            public FloatArray nearbyWaterSensorRange
            {
                get
                {
                    FloatArray _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.NearbyWaterSensorRange;
                }
            }

            /// <summary>
            /// Each read repeats the TryGetAssetVal call, so reading this inside a loop repeats
            /// that lookup every time.
            /// </summary>
            public float outOfRangeHeight
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.OutOfRangeHeight;
                }
            }

            /// <summary>
            /// The three pack distances are independent reads with no ordering enforced among them.
            /// </summary>
            public float packDropDistance
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PackDropDistance;
                }
            }

            public float packMergeDistance
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PackMergeDistance;
                }
            }

            /// <summary>
            /// A float with no clamp; with a failed lookup and a bean value of 1.25, callers get
            /// 1.25.
            /// </summary>
            public float packPickDistance
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PackPickDistance;
                }
            }

            /// <summary>
            /// Returned as an int, unlike the float pack distances above, so it carries no
            /// fractional part.
            /// </summary>
            public int pillarGenerateMinDistance
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PillarGenerateMinDistance;
                }
            }

            /// <summary>
            /// If the bean stores 45 and the lookup fails, callers get 45; a successful lookup
            /// replaces it entirely.
            /// </summary>
            public int pipeAngleLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PipeAngleLimit;
                }
            }

            /// <summary>
            /// Each of the three powerPoleOptionLangKey getters makes its own TryGetAssetVal call,
            /// and nothing is shared or cached between them.
            /// </summary>
            public string powerPoleOptionLangKeyToBeginLink
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PowerPoleOptionLangKeyToBeginLink;
                }
            }

            public string powerPoleOptionLangKeyToCancel
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PowerPoleOptionLangKeyToCancel;
                }
            }

            public string powerPoleOptionLangKeyToConnect
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PowerPoleOptionLangKeyToConnect;
                }
            }

            /// <summary>
            /// Third StringArray property; like the other two, it is returned without copying or
            /// filtering by this getter.
            /// </summary>
            public StringArray powerPoleStrongLineSet
            {
                get
                {
                    StringArray _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.PowerPoleStrongLineSet;
                }
            }

            /// <summary>
            /// Treated like the other int limits: the value from the asset or the bean is returned
            /// unchanged, with no range check.
            /// </summary>
            public int signNodeCountLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.SignNodeCountLimit;
                }
            }

            /// <summary>
            /// With a failed lookup and bean values of 12 and 8, singleConveyorLengthLimit gives 12
            /// and singleFluidConveyorLengthLimit gives 8, since each reads its own field.
            /// </summary>
            public int singleConveyorLengthLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.SingleConveyorLengthLimit;
                }
            }

            public int singleFluidConveyorLengthLimit
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.SingleFluidConveyorLengthLimit;
                }
            }

            /// <summary>
            /// The getter does no rounding, so a bean value of 0.25 comes back as 0.25.
            /// </summary>
            public float smartAlertTriggerStableTime
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.SmartAlertTriggerStableTime;
                }
            }

            /// <summary>
            /// Returned as stored: with a bean value of 100 and a failed lookup, callers get 100.
            /// </summary>
            public int tickBasedTotalProgress
            {
                get
                {
                    int _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TickBasedTotalProgress;
                }
            }

            /// <summary>
            /// travelPole1, travelPole2 and travelPoleNop1 each have their own Radius, Speed,
            /// TemplateKey and VisibleRadius getters, and none derives one value from another.
            /// </summary>
            public float travelPole1Radius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole1Radius;
                }
            }

            public float travelPole1Speed
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole1Speed;
                }
            }

            /// <summary>
            /// The template key is a plain string passed through without any existence or null
            /// check.
            /// </summary>
            public string travelPole1TemplateKey
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole1TemplateKey;
                }
            }

            /// <summary>
            /// VisibleRadius is read from a separate field from Radius, and the getter does not
            /// compare the two.
            /// </summary>
            public float travelPole1VisibleRadius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole1VisibleRadius;
                }
            }

            /// <summary>
            /// Same asset-then-bean order as travelPole1Radius, but on its own field, so the two
            /// may differ.
            /// </summary>
            public float travelPole2Radius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole2Radius;
                }
            }

            public float travelPole2Speed
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole2Speed;
                }
            }

            /// <summary>
            /// Returned raw; a null bean value reaches callers as null.
            /// </summary>
            public string travelPole2TemplateKey
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole2TemplateKey;
                }
            }

            public float travelPole2VisibleRadius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPole2VisibleRadius;
                }
            }

            /// <summary>
            /// The Nop1 group repeats the travelPole1 and travelPole2 pattern with independent
            /// fields.
            /// </summary>
            public float travelPoleNop1Radius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleNop1Radius;
                }
            }

            public float travelPoleNop1Speed
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleNop1Speed;
                }
            }

            public string travelPoleNop1TemplateKey
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleNop1TemplateKey;
                }
            }

            public float travelPoleNop1VisibleRadius
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleNop1VisibleRadius;
                }
            }

            /// <summary>
            /// A float with no clamp, so a negative timing from either source passes through.
            /// </summary>
            public float travelPoleQteTiming
            {
                get
                {
                    float _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleQteTiming;
                }
            }

            /// <summary>
            /// This key and its DefaultNext variant are read separately; a null in one never makes
            /// the getter fall back to the other.
            /// </summary>
            public string travelPoleSpeedLineEffectKey
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleSpeedLineEffectKey;
                }
            }

            public string travelPoleSpeedLineEffectKeyDefaultNext
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.TravelPoleSpeedLineEffectKeyDefaultNext;
                }
            }

            /// <summary>
            /// All six udpipe strings below use the same asset-then-bean order, with no null or
            /// empty check.
            /// </summary>
            public string udpipeOptionIcon
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeOptionIcon;
                }
            }

            public string udpipeOptionLangKeyToBeginLink
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeOptionLangKeyToBeginLink;
                }
            }

            public string udpipeOptionLangKeyToCancel
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeOptionLangKeyToCancel;
                }
            }

            public string udpipeOptionLangKeyToConnect
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeOptionLangKeyToConnect;
                }
            }

            /// <summary>
            /// The two toast strings are separate reads, each returned with no formatting or
            /// substitution.
            /// </summary>
            public string udpipeToastLoaderConnected
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeToastLoaderConnected;
                }
            }

            public string udpipeToastUnloaderConnected
            {
                get
                {
                    string _TryGetAssetVal;
                    if (TryGetAssetVal(out _TryGetAssetVal))
                    {
                        return _TryGetAssetVal;
                    }
                    return m_bean.UdpipeToastUnloaderConnected;
                }
            }
        }
    }
}
