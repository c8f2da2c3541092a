using UnityEngine;
using ZSimpleJSON;

namespace Beyond.SDK
{
    /// <summary>
    /// The names under which EventLogManager sets the common fields (C_Map, C_Ping, ...): the same
    /// values as the fields of EventLogCommonData.cs; C_Env (dungeon "1", else "0") is kept beside them.
    /// </summary>
    public partial class EventLogCommonData
    {
        /// <summary>
        /// C_Env is the only name here with its own storage and no shared field, so it stays null
        /// until it is set.
        /// </summary>
        public string C_Env { get; set; }
        /// <summary>
        /// Each of these names reads and writes the same field as its plain counterpart, so a
        /// change through either name shows through the other.
        /// </summary>
        public string C_Map { get => cMap; set => cMap = value; }
        public string C_ResVersion { get => cResVersion; set => cResVersion = value; }
        public string C_Region { get => cRegion; set => cRegion = value; }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Assigning one component through the
        /// property, as in C_Coordinate.x = 1, does not compile; set a whole Vector3 instead.
        /// </summary>
        public Vector3 C_Coordinate { get => cCoordinate; set => cCoordinate = value; }
        public JSONArray C_MainMissionList { get => cMainMissionList; set => cMainMissionList = value; }
        public JSONArray C_MainQuestList { get => cMainQuestList; set => cMainQuestList = value; }
        public string C_TrackingMission { get => cTrackingMission; set => cTrackingMission = value; }
        public JSONArray C_TrackingQuestList { get => cTrackingQuestList; set => cTrackingQuestList = value; }
        public string C_TrackingTarget { get => cTrackingTarget; set => cTrackingTarget = value; }
        /// <summary>
        /// The names from C_Ping down are not all backed by c-prefixed fields: C_Ping, C_UiLang,
        /// C_VoiceLang and C_SceneGrade map to ping, uiLang, voiceLang and sceneGrade.
        /// </summary>
        public int C_Ping { get => ping; set => ping = value; }
        public int C_Ap { get => cAp; set => cAp = value; }
        public bool C_FactoryMode { get => cFactoryMode; set => cFactoryMode = value; }
        public string C_TeamLeader { get => cTeamLeader; set => cTeamLeader = value; }
        public string C_UiLang { get => uiLang; set => uiLang = value; }
        public string C_VoiceLang { get => voiceLang; set => voiceLang = value; }
        public int C_Adlv { get => cAdlv; set => cAdlv = value; }
        /// <summary>
        /// The currency and experience values are long, while the levels and counts are int. A
        /// property has the same type as its field, so a wider value cannot be stored through the
        /// narrower ones.
        /// </summary>
        public long C_Adexp { get => cAdexp; set => cAdexp = value; }
        public int C_AdventureBookStage { get => cAdventureBookStage; set => cAdventureBookStage = value; }
        public long C_Diamond { get => cDiamond; set => cDiamond = value; }
        public long C_Orig { get => cOrig; set => cOrig = value; }
        public long C_Gold { get => cGold; set => cGold = value; }
        public long C_CTicket { get => cCTicket; set => cCTicket = value; }
        public long C_WTicket { get => cWTicket; set => cWTicket = value; }
        public int C_STen { get => cSTen; set => cSTen = value; }
        public int C_SSingle { get => cSSingle; set => cSSingle = value; }
        public int C_WorldLv { get => cWorldLv; set => cWorldLv = value; }
        public int C_WorldMaxlv { get => cWorldMaxlv; set => cWorldMaxlv = value; }
        public int C_WGold { get => cWGold; set => cWGold = value; }
        public int C_CommonSingle { get => cCommonSingle; set => cCommonSingle = value; }
        public long C_FTicket { get => cFTicket; set => cFTicket = value; }
        public int C_SceneGrade { get => sceneGrade; set => sceneGrade = value; }
    }
}
