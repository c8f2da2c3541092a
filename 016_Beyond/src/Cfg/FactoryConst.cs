/*
 * Reads factory-wide constants out of one bean as typed properties. Each getter first finds the
 * field's position by calling GetFieldIndex with its camel-case name, then reads that slot with
 * Get of the declared type. No index or value is cached, so every access repeats the name lookup.
 * Every property reflects whichever bean the constructor or SetBean stored last.
 */
using System;
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    /// <summary>
    /// Record view over the single record of the Tables.FactoryConst table: each constant is read from
    /// the field its table property is named after.
    /// </summary>
    public struct FactoryConst : IBeanWrapper
    {
        /// <summary>
        /// Delegate equivalent to the constructor, for places that expect a Func&lt;Bean,
        /// FactoryConst&gt;.
        /// </summary>
        public static readonly Func<Bean, FactoryConst> Creator = bean => new FactoryConst(bean);

        /// <summary>
        /// The only state. Every property reads through it, so each value depends entirely on which
        /// bean is held here.
        /// </summary>
        private Bean m_bean;

        /// <summary>
        /// Pattern for every property below: the string passed to GetFieldIndex must match the
        /// record's field name exactly, and the type argument of Get must match the stored type,
        /// because the getter converts nothing itself.
        /// </summary>
        public float BattleBuildingRepairTime => m_bean.Get<float>(m_bean.GetFieldIndex("battleBuildingRepairTime"));

        /// <summary>
        /// Array fields come back as the library's StringArray type rather than as a string array.
        /// </summary>
        public StringArray BuildingIdsToPlayBlendCameraWhenPlace => m_bean.Get<StringArray>(m_bean.GetFieldIndex("buildingIdsToPlayBlendCameraWhenPlace"));

        public float CheckPowerNotEnoughAudioDelay => m_bean.Get<float>(m_bean.GetFieldIndex("checkPowerNotEnoughAudioDelay"));

        /// <summary>
        /// String constants are returned as read, with no fallback in the getter for a missing or
        /// empty value.
        /// </summary>
        public string Domain2SpHubId => m_bean.Get<string>(m_bean.GetFieldIndex("domain2SpHubId"));

        public int DomainTransportIntervalTime => m_bean.Get<int>(m_bean.GetFieldIndex("domainTransportIntervalTime"));

        public string ElectricalOptionIcon => m_bean.Get<string>(m_bean.GetFieldIndex("electricalOptionIcon"));

        public int FarmlandSoilCountLimit => m_bean.Get<int>(m_bean.GetFieldIndex("farmlandSoilCountLimit"));

        public StringArray HsWireBuildingSet => m_bean.Get<StringArray>(m_bean.GetFieldIndex("hsWireBuildingSet"));

        public int LevelFluidRouterCountLimit => m_bean.Get<int>(m_bean.GetFieldIndex("levelFluidRouterCountLimit"));

        public int ManualWorkCountLimit => m_bean.Get<int>(m_bean.GetFieldIndex("manualWorkCountLimit"));

        public int MaxBuildingCoverGridHeightDiff => m_bean.Get<int>(m_bean.GetFieldIndex("maxBuildingCoverGridHeightDiff"));

        public int MaxFillingBottleCount => m_bean.Get<int>(m_bean.GetFieldIndex("maxFillingBottleCount"));

        public int MaxStatisticBookmarkNum => m_bean.Get<int>(m_bean.GetFieldIndex("maxStatisticBookmarkNum"));

        /// <summary>
        /// The only FloatArray field here. The getter does not check how many entries it holds.
        /// </summary>
        public FloatArray NearbyWaterSensorRange => m_bean.Get<FloatArray>(m_bean.GetFieldIndex("nearbyWaterSensorRange"));

        public float OutOfRangeHeight => m_bean.Get<float>(m_bean.GetFieldIndex("outOfRangeHeight"));

        public float PackDropDistance => m_bean.Get<float>(m_bean.GetFieldIndex("packDropDistance"));

        public float PackMergeDistance => m_bean.Get<float>(m_bean.GetFieldIndex("packMergeDistance"));

        public float PackPickDistance => m_bean.Get<float>(m_bean.GetFieldIndex("packPickDistance"));

        public int PillarGenerateMinDistance => m_bean.Get<int>(m_bean.GetFieldIndex("pillarGenerateMinDistance"));

        public int PipeAngleLimit => m_bean.Get<int>(m_bean.GetFieldIndex("pipeAngleLimit"));

        /// <summary>
        /// ToBeginLink, ToCancel and ToConnect form a trio that the Udpipe properties further down
        /// repeat under their own field names, so the two trios are kept in step.
        /// </summary>
        public string PowerPoleOptionLangKeyToBeginLink => m_bean.Get<string>(m_bean.GetFieldIndex("powerPoleOptionLangKeyToBeginLink"));

        public string PowerPoleOptionLangKeyToCancel => m_bean.Get<string>(m_bean.GetFieldIndex("powerPoleOptionLangKeyToCancel"));

        public string PowerPoleOptionLangKeyToConnect => m_bean.Get<string>(m_bean.GetFieldIndex("powerPoleOptionLangKeyToConnect"));

        public StringArray PowerPoleStrongLineSet => m_bean.Get<StringArray>(m_bean.GetFieldIndex("powerPoleStrongLineSet"));

        public int SignNodeCountLimit => m_bean.Get<int>(m_bean.GetFieldIndex("signNodeCountLimit"));

        public int SingleConveyorLengthLimit => m_bean.Get<int>(m_bean.GetFieldIndex("singleConveyorLengthLimit"));

        public int SingleFluidConveyorLengthLimit => m_bean.Get<int>(m_bean.GetFieldIndex("singleFluidConveyorLengthLimit"));

        public float SmartAlertTriggerStableTime => m_bean.Get<float>(m_bean.GetFieldIndex("smartAlertTriggerStableTime"));

        public int TickBasedTotalProgress => m_bean.Get<int>(m_bean.GetFieldIndex("tickBasedTotalProgress"));

        /// <summary>
        /// The travel pole settings come in three parallel groups, 1, 2 and Nop1. Each group has
        /// Radius, Speed, TemplateKey and VisibleRadius under its own field names, so adding a
        /// group means adding four properties that follow the same naming pattern.
        /// </summary>
        public float TravelPole1Radius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole1Radius"));

        public float TravelPole1Speed => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole1Speed"));

        public string TravelPole1TemplateKey => m_bean.Get<string>(m_bean.GetFieldIndex("travelPole1TemplateKey"));

        public float TravelPole1VisibleRadius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole1VisibleRadius"));

        public float TravelPole2Radius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole2Radius"));

        public float TravelPole2Speed => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole2Speed"));

        public string TravelPole2TemplateKey => m_bean.Get<string>(m_bean.GetFieldIndex("travelPole2TemplateKey"));

        public float TravelPole2VisibleRadius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPole2VisibleRadius"));

        public float TravelPoleNop1Radius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPoleNop1Radius"));

        public float TravelPoleNop1Speed => m_bean.Get<float>(m_bean.GetFieldIndex("travelPoleNop1Speed"));

        public string TravelPoleNop1TemplateKey => m_bean.Get<string>(m_bean.GetFieldIndex("travelPoleNop1TemplateKey"));

        public float TravelPoleNop1VisibleRadius => m_bean.Get<float>(m_bean.GetFieldIndex("travelPoleNop1VisibleRadius"));

        /// <summary>
        /// A single timing field with no per-group variant, unlike the Radius and Speed fields
        /// above.
        /// </summary>
        public float TravelPoleQteTiming => m_bean.Get<float>(m_bean.GetFieldIndex("travelPoleQteTiming"));

        public string TravelPoleSpeedLineEffectKey => m_bean.Get<string>(m_bean.GetFieldIndex("travelPoleSpeedLineEffectKey"));

        public string TravelPoleSpeedLineEffectKeyDefaultNext => m_bean.Get<string>(m_bean.GetFieldIndex("travelPoleSpeedLineEffectKeyDefaultNext"));

        public string UdpipeOptionIcon => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeOptionIcon"));

        public string UdpipeOptionLangKeyToBeginLink => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeOptionLangKeyToBeginLink"));

        public string UdpipeOptionLangKeyToCancel => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeOptionLangKeyToCancel"));

        public string UdpipeOptionLangKeyToConnect => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeOptionLangKeyToConnect"));

        public string UdpipeToastLoaderConnected => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeToastLoaderConnected"));

        public string UdpipeToastUnloaderConnected => m_bean.Get<string>(m_bean.GetFieldIndex("udpipeToastUnloaderConnected"));

        /// <summary>
        /// Stores the bean without checking it, so a problem with the bean can only show up when a
        /// property is read.
        /// </summary>
        public FactoryConst(Bean bean)
        {
            m_bean = bean;
        }

        /// <summary>
        /// Points this instance at another bean. Later property reads use the new record, while
        /// struct copies made before the call keep the old one.
        /// </summary>
        public void SetBean(ref Bean bean)
        {
            m_bean = bean;
        }
    }
}
