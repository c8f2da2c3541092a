/*
 * Declares read-only typed views of two constant tables, GlobalConst and CinematicConst, nested
 * inside the static partial Tables class. Each view derives from RuntimeSparkBeanTable, with the
 * Beyond.Cfg bean type of the same name as its generic argument. Every property has a public
 * getter and a private setter, so only code inside the declaring class can assign values and every
 * other caller can only read them. Warnings CS0612 (use of an obsolete member) and CS1591 (missing
 * XML doc comment on a public member) are turned off for the whole file and turned back on after
 * the namespace closes.
 */
#pragma warning disable CS0612, CS1591
namespace Beyond.Cfg
{
    
    public static partial class Tables
    {
        
        public partial class GlobalConst : RuntimeSparkBeanTable<Beyond.Cfg.GlobalConst>
        {
            
            /// <summary>
            /// List-valued entries in this table use the SparkBuffer runtime StringArray wrapper
            /// rather than string[]. The per-gender avatars are single strings, while
            /// friendDefaultUserAvatar and friendDefaultUserAvatarFrame are StringArray values.
            /// </summary>
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray friendDefaultBusinessCardTopic { get; private set; }
            
            public string friendDefaultFemaleUserAvatar { get; private set; }
            
            public string friendDefaultMaleUserAvatar { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray friendDefaultUserAvatar { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray friendDefaultUserAvatarFrame { get; private set; }
            
            /// <summary>
            /// The friend list, request, search and recommend limits from here down are plain int
            /// values. No range or positivity check is made on them here, so any bound a caller
            /// depends on must be enforced where the value is read.
            /// </summary>
            public int friendListLenMax { get; private set; }
            
            public int friendListPageMaxLen { get; private set; }
            
            public int friendRecommendLoginIntervalMax { get; private set; }
            
            public int friendRecommendMaxLen { get; private set; }
            
            public int friendRequestListLenMax { get; private set; }
            
            public int friendRequestListPageMaxLen { get; private set; }
            
            public int friendSearchListMaxLen { get; private set; }
            
            public int friendSearchListPageMaxLen { get; private set; }
            
            public int friendSocialBuildingDailyShareLimit { get; private set; }
            
            public string gachaWeaponItemId { get; private set; }
            
            public string gameplayNetworkingBusyToast { get; private set; }
            
            public string goldItemId { get; private set; }
            
            public string greenItemId { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray guideHelperInvisiblePanelList { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray guideHelperInvisiblePhaseList { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray initCharList { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray initDefaultSquad { get; private set; }
            
            public int kiteStationMaxLevel { get; private set; }
            
            public string liquidXiranite { get; private set; }
            
            public string maleCharID { get; private set; }
            
            public string maleNPCTemplateID { get; private set; }
            
            public int mapMarkTrackPointLenLimit { get; private set; }
            
            public int maxCustomMapMarkNameLen { get; private set; }
            
            public int maxSceneCustomMapMarkNumber { get; private set; }
            
            public int nameMaxNumNum { get; private set; }
            
            public string originiumItemId { get; private set; }
            
            /// <summary>
            /// poleFastTravelChargeInterval is a float, while poleFastTravelMaxChargeTime is an
            /// int. Arithmetic mixing the two promotes the int, so the result is a float. For
            /// example, 3 * 1.5f gives 4.5f.
            /// </summary>
            public float poleFastTravelChargeInterval { get; private set; }
            
            public int poleFastTravelMaxChargeTime { get; private set; }
            
            /// <summary>
            /// serverRefreshDataTime is the only long in this table. Storing it in an int needs an
            /// explicit cast, and that cast silently drops the high bits of values above
            /// int.MaxValue.
            /// </summary>
            public long serverRefreshDataTime { get; private set; }
            
            public int setWorldLevelIntervalTime { get; private set; }
            
            public int settlementDefenseMiniMapNoticeInterval { get; private set; }
            
            public float showHyperlinkTipsNeedHoverTime { get; private set; }
            
            public int signatureMaxLen { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray skipToastCharList { get; private set; }
            
            public string spaceShipShopMapMarkInstId { get; private set; }
            
            public string tdGoldItemId { get; private set; }
            
            public int totalBagSlotNum { get; private set; }
            
            public int totalSquadNum { get; private set; }
            
            /// <summary>
            /// userNameLenMax and userNameLenMin are stored independently. Nothing here requires
            /// the minimum to be no greater than the maximum, so range checks built from them
            /// should not assume that ordering.
            /// </summary>
            public int userNameLenMax { get; private set; }
            
            public int userNameLenMin { get; private set; }
            
            public int wikiLatestUnlockNum { get; private set; }
            
            public Beyond.SparkBuffer.Runtime.Wrapper.StringArray worldLevelNotShowTextIds { get; private set; }
            
            public string yellowItemId { get; private set; }
        }
        
        public partial class CinematicConst : RuntimeSparkBeanTable<Beyond.Cfg.CinematicConst>
        {
            
            /// <summary>
            /// CinematicConst follows the same pattern as GlobalConst: a RuntimeSparkBeanTable over
            /// Beyond.Cfg.CinematicConst whose entries are publicly readable and privately set.
            /// Most of its entries are float values.
            /// </summary>
            public float blackScreenTextMinDuration { get; private set; }
            
            public float cinematicUIShowTime { get; private set; }
            
            public string commonCharNameId { get; private set; }
            
            public float dialogBlackScreenTime { get; private set; }
            
            /// <summary>
            /// dialogByeIconType is stored as a plain int, so no enum type limits which values it
            /// can hold at this level.
            /// </summary>
            public int dialogByeIconType { get; private set; }
            
            /// <summary>
            /// dialogCamMaxPitch and dialogCamMinPitch are independent floats. Their ordering is
            /// not enforced, so clamping code given a swapped pair would receive a max below its
            /// min.
            /// </summary>
            public float dialogCamMaxPitch { get; private set; }
            
            public float dialogCamMinPitch { get; private set; }
            
            public float dialogNpcTurnToPlayerMinAngle { get; private set; }
            
            public float dialogTextMinDuration { get; private set; }
            
            public float dialogTrunkAudioWaitTime { get; private set; }
            
            public float dialogTrunkDisableTime { get; private set; }
            
            public float dialogTrunkMaxDuration { get; private set; }
            
            public float dialogTrunkNormalDuration { get; private set; }
            
            public float envTalkTextMinDuration { get; private set; }
            
            public float envTalkTriggerDistance { get; private set; }
            
            public string femaleCharNameId { get; private set; }
            
            /// <summary>
            /// interactCameraDefaultVerticalDegrees is the only array-valued entry in
            /// CinematicConst. It uses the SparkBuffer FloatArray wrapper rather than float[].
            /// </summary>
            public Beyond.SparkBuffer.Runtime.Wrapper.FloatArray interactCameraDefaultVerticalDegrees { get; private set; }
            
            public string maleCharNameId { get; private set; }
            
            public float radioAudioWaitTime { get; private set; }
            
            /// <summary>
            /// radioMaxWaitTime and radioAudioWaitTime are separate floats. Nothing here keeps one
            /// within the other, so any cap relationship between them is left to the code that
            /// reads both.
            /// </summary>
            public float radioMaxWaitTime { get; private set; }
        }
    }
}
#pragma warning restore CS0612, CS1591
