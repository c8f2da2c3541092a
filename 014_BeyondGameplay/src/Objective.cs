/*
 * Serializable quest objective pairing a condition with description keys, progress display
 * settings, tracking info lists and wrapper settings, plus runtime state that both Unity and
 * Json.NET serialization skip. One static field holds the last main character position for every
 * objective. Its property getters return defaults, and the track-data, block-condition and Dispose
 * methods do nothing, so lists passed to them come back unchanged.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
    [Serializable]
    public partial class Objective : IDisposable
    {
        /// <summary>
        /// Static, so one value is shared across all Objective instances rather than kept per
        /// objective.
        /// </summary>
        private static UnityEngine.Vector3 s_lastMainCharacterPosition;

        public bool multiple;

        [UnityEngine.SerializeReference]
        public GameCondition condition;

        [UnityEngine.SerializeField]
        public LangKey description;

        public bool useMultipleDescription;
        public List<LangKey> multipleDescription;

        public ProgressShowMethod showProgressMethod;

        public bool muteTrack;

        public bool mapSubCondition;

        [UnityEngine.SerializeReference]
        public List<TrackingInfoBase> trackingInfoList;

        public bool mapTrackingToMultiDesc;

        [UnityEngine.SerializeReference]
        [UnityEngine.SerializeField]
        public List<ListOfTrackingInfo> multiDescTrackingInfoList;

        [UnityEngine.HideInInspector]
        [UnityEngine.SerializeField]
        public bool isObjectiveWrapper;

        [UnityEngine.HideInInspector]
        [UnityEngine.SerializeField]
        public GEnums.MissionExternalSystemType wrapperSystemType;

        [UnityEngine.HideInInspector]
        [UnityEngine.SerializeField]
        public int objectiveWrapperStep;

        public bool isBlockObjective;

        /// <summary>
        /// Runtime fields from here on are marked NonSerialized, and the first four also
        /// JsonIgnore, so they start at their defaults after loading.
        /// </summary>
        [System.NonSerialized]
        [Newtonsoft.Json.JsonIgnore]
        public string parentQuestId;

        [NonSerialized]
        [Newtonsoft.Json.JsonIgnore]
        public int objectiveIndex;

        [System.NonSerialized]
        [Newtonsoft.Json.JsonIgnore]
        public bool useStrDesc;

        [System.NonSerialized]
        [Newtonsoft.Json.JsonIgnore]
        public string descStr;

        [UnityEngine.HideInInspector]
        [System.NonSerialized]
        public int currentMultipleDescriptionIndex;

        [UnityEngine.HideInInspector]
        [System.NonSerialized]
        public bool isCompleted;

        [UnityEngine.HideInInspector]
        [System.NonSerialized]
        private bool m_playerInsideGuidingArea;

        public LangKey runtimeDescription
        {
            get => default;
        }
        /// <summary>
        /// The setter discards its value and the getter returns false, so this property never reads
        /// or writes m_playerInsideGuidingArea.
        /// </summary>
        public bool playerInsideGuidingArea
        {
            get => default;
            set { }
        }
        public bool existProgressToShow
        {
            get => default;
        }
        public bool isShowProgress
        {
            get => default;
        }
        public int progressForShow
        {
            get => default;
        }
        public int progressToCompareForShow
        {
            get => default;
        }

        static Objective()
        {
        }
        public void AddBlockConditionDescToList(List<MissionRuntimeAsset.BlockCondition> list)
        {
        }
        public void GetTrackData(List<MissionSystem.TrackData> trackDataList)
        {
        }
        /// <summary>
        /// Receives the player position from the caller instead of reading
        /// s_lastMainCharacterPosition; the body leaves trackDataList untouched.
        /// </summary>
        private void _NormalQuestGetTrackData(List<MissionSystem.TrackData> trackDataList, UnityEngine.Vector3 playerPos)
        {
        }
        public void Dispose()
        {
        }
    }
}
