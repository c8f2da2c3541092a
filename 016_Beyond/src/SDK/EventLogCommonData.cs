
using Beyond.Dlogger;
using Unity.Mathematics;
using UnityEngine;
using Beyond.Network;
using ZSimpleJSON;

namespace Beyond.SDK
{
    public partial class EventLogCommonData
    {
        public const string LOG_ID = "client_event";

        private string m_cMap;
        private string m_cResVersion;
        private string m_cRegion;
        private Vector3 m_cCoordinate;
        private JSONArray m_cCoord;
        private JSONArray m_cMainMissionList;
        private JSONArray m_cMainQuestList;
        private string m_cTrackingMission;
        private JSONArray m_cTrackingQuestList;
        private string m_cTrackingTarget;
        private int m_Ping;
        private int m_CAp;
        private bool m_CFactoryMode;
        private string m_cTeamLeader;
        private string m_uiLang;
        private string m_voiceLang;
        private int m_cAdlv;
        private long m_cAdexp;
        private int m_cAdventureBookStage;
        private long m_cDiamond;
        private long m_cOrig;
        private long m_cGold;
        private long m_cCTicket;
        private long m_cWTicket;
        private int m_cSTen;
        private int m_cSSingle;
        private int m_cWorldLv;
        private int m_cWorldMaxlv;
        private int m_cWGold;
        private int m_cCommonSingle;
        private long m_cFTicket;
        private int m_sceneGrade;

        #region Common

        /// <summary>
        /// 公共字段上报-在指定日志中添加默认字段
        /// </summary>
        public void PushToJson(JSONObject json)
        {
            _PushToJsonCommon(json);
        }

        public string cMap { get => m_cMap; set => m_cMap = value; }
        public string cResVersion { get => m_cResVersion; set => m_cResVersion = value; }
        public string cRegion { get => m_cRegion; set => m_cRegion = value; }
        public Vector3 cCoordinate { get => m_cCoordinate; set => m_cCoordinate = value; }
        public JSONArray cMainMissionList { get => m_cMainMissionList; set => m_cMainMissionList = value; }
        public JSONArray cMainQuestList { get => m_cMainQuestList; set => m_cMainQuestList = value; }
        public string cTrackingMission { get => m_cTrackingMission; set => m_cTrackingMission = value; }
        public JSONArray cTrackingQuestList { get => m_cTrackingQuestList; set => m_cTrackingQuestList = value; }
        public string cTrackingTarget { get => m_cTrackingTarget; set => m_cTrackingTarget = value; }
        public int ping { get => m_Ping; set => m_Ping = value; }
        public int cAp { get => m_CAp; set => m_CAp = value; }
        public bool cFactoryMode { get => m_CFactoryMode; set => m_CFactoryMode = value; }
        public string cTeamLeader { get => m_cTeamLeader; set => m_cTeamLeader = value; }
        public string uiLang { get => m_uiLang; set => m_uiLang = value; }
        public string voiceLang { get => m_voiceLang; set => m_voiceLang = value; }
        public int cAdlv { get => m_cAdlv; set => m_cAdlv = value; }
        public long cAdexp { get => m_cAdexp; set => m_cAdexp = value; }
        public int cAdventureBookStage { get => m_cAdventureBookStage; set => m_cAdventureBookStage = value; }
        public long cDiamond { get => m_cDiamond; set => m_cDiamond = value; }
        public long cOrig { get => m_cOrig; set => m_cOrig = value; }
        public long cGold { get => m_cGold; set => m_cGold = value; }
        public long cCTicket { get => m_cCTicket; set => m_cCTicket = value; }
        public long cWTicket { get => m_cWTicket; set => m_cWTicket = value; }
        public int cSTen { get => m_cSTen; set => m_cSTen = value; }
        public int cSSingle { get => m_cSSingle; set => m_cSSingle = value; }
        public int cWorldLv { get => m_cWorldLv; set => m_cWorldLv = value; }
        public int cWorldMaxlv { get => m_cWorldMaxlv; set => m_cWorldMaxlv = value; }
        public int cWGold { get => m_cWGold; set => m_cWGold = value; }
        public int cCommonSingle { get => m_cCommonSingle; set => m_cCommonSingle = value; }
        public long cFTicket { get => m_cFTicket; set => m_cFTicket = value; }

        // 供外层因地图引起的场景跳变进行打点
        public int sceneGrade { get => m_sceneGrade; set => m_sceneGrade = value; }
        
        private void _PushToJsonCommon(JSONObject json)
        {
            json["log_id"] = LOG_ID;
            if (!string.IsNullOrEmpty(uiLang))
                json["uilang"] = uiLang;
            if (!string.IsNullOrEmpty(voiceLang))
                json["voicelang"] = voiceLang;
            json["cmap"] = cMap;
            json["cResVersion"] = cResVersion;
            json["cRegion"] = cRegion;
            json["cCoord"] = _GetCoord();
            json["ctrackingl"] = cMainMissionList;
            json["ctrackingq"] = cMainQuestList;
            json["cAdlv"] = cAdlv;
            json["cAdexp"] = cAdexp;
            json["cAdvbkstage"] = cAdventureBookStage;
            json["cDiamond"] = cDiamond;
            json["cOrig"] = cOrig;
            json["cGold"] = cGold;
            json["cCTicket"] = cCTicket;
            json["cWTicket"] = cWTicket;  
            json["cWGold"] = cWGold;    
            json["cCommonSingle"] = cCommonSingle;  
            json["cFTicket"] = cFTicket;    
            json["cSTen"] = cSTen;
            json["cSSingle"] = cSSingle;
            json["cWorldlv"] = cWorldLv;
            json["cWorldmaxlv"] = cWorldMaxlv;
            json["cTrackingMission"] = cTrackingMission;
            json["cTrackingQuest"] = cTrackingQuestList;
            json["cTrackingTarget"] = cTrackingTarget;
            json["ping"] = ping;
            json["cap"] = cAp;
            json["cFactorymode"] = cFactoryMode;
            json["cTeamLeader"] = cTeamLeader;
            json[EventLogSceneGradeDefine.FIELD_NAME] = sceneGrade;
            
            _PushToJsonCommon_Profile(json);
        }

        private void _PushToJsonCommon_Profile(JSONObject json)
        {
            json["cLocal_ip2location"] = Ip2RegionMapping.GetRegionForLogging();
        }
        #endregion
        
        #region InteractiveLog
        
        //交互类:
        // #1.源事件ID            已包含在JSON数据中的 chn_event: 字段
        
        public void PushToJsonCommon_Profile(JSONObject json)
        {
            _PushToJsonCommon_Profile(json);
        }

        public void PushToJsonCommon_UI(JSONObject json)
        {
            json["cWindowInfo"] = EventLogUIData.GetUIStageName();
        }

        public void PushToJsonInteractive(JSONObject json)
        {
            json["head_chn_event"] = json["ext_platform"];
        }
        #endregion

        #region NarrativeLog

        public void PushToJsonNarrative(JSONObject json)
        {
            
        }

        #endregion


        private JSONArray _GetCoord()
        {
            m_cCoord = EventLogUtils.GetVector3Json(cCoordinate);
            return m_cCoord;
        }
    }
}
