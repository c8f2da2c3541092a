#if !(UNITY_EDITOR || HGTEST)

using ZSimpleJSON;

namespace Beyond.SDK
{
    /// <summary>
    /// The player build's form of the fields that every tracked event shares (EventLogCommonData.cs
    /// is the editor and test form): EventLogManager's SetGameEventCommonData_* setters keep the
    /// latest value of each here. C_Env is "1" inside a dungeon map, else "0".
    /// </summary>
    public class EventLogCommonData
    {
        public int C_Ping { get; set; }
        public string C_Env { get; set; }
        public string C_Map { get; set; }
        public string C_ResVersion { get; set; }
        public string C_Region { get; set; }
        public int C_Ap { get; set; }
        public JSONArray C_Coordinate { get; set; }
        public string C_TeamLeader { get; set; }
        public JSONArray C_MainMissionList { get; set; }
        public JSONArray C_MainQuestList { get; set; }
        public string C_TrackingMission { get; set; }
        public JSONArray C_TrackingQuestList { get; set; }
        public string C_TrackingTarget { get; set; }
        public bool C_FactoryMode { get; set; }
        public string C_UiLang { get; set; }
        public string C_VoiceLang { get; set; }
        public int C_Adlv { get; set; }
        public long C_Adexp { get; set; }
        public int C_AdventureBookStage { get; set; }
        public long C_Diamond { get; set; }
        public long C_Orig { get; set; }
        public long C_Gold { get; set; }
        public long C_CTicket { get; set; }
        public long C_WTicket { get; set; }
        public int C_STen { get; set; }
        public int C_SSingle { get; set; }
        public int C_CommonSingle { get; set; }
        public long C_FTicket { get; set; }
        public int C_WGold { get; set; }
        public int C_WorldLv { get; set; }
        public int C_WorldMaxlv { get; set; }
        public int C_SceneGrade { get; set; }
    }
}
#endif
