/*
 * Builds gameplay and launch telemetry records as JSON and hands them to the U8SDK event tracker.
 * Most GameEvent_ and GameLaunch_ methods fetch a JSON object cached per event name through
 * GetJsonObject, write their fields into it, and pass it to _EventTrack. _EventTrack serializes
 * the record and then either calls the SDK at once or queues it on EventLogQueue, depending on
 * s_useAsyncTrack. Init has to run first: on its first call it registers SDK callbacks that send
 * SDK-side events down the same path, and on every call it rebuilds the name cache, common data,
 * acting start times and ping figures. Tick counts down to a periodic profile sync, which reports
 * the ping samples gathered by PushPing and the squad array set earlier, then clears the ping
 * figures.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static Beyond.SDK.EventLogDefine;
using IFix.Core;
using U8SDK;
using ZSimpleJSON;
using UnityEngine;
using Common.Utils;

namespace Beyond.SDK
{
    public partial class EventLogManager : Singleton<EventLogManager>
    {
        /// <summary>
        /// Only set through GameLaunch_SetSessionID; Init does not touch it, so the value survives
        /// re-initialization.
        /// </summary>
        public string gameSessionID { get; private set; }

        /// <summary>
        /// Can be called more than once. The SDK callbacks and the async flag are set only on the
        /// first call, because s_inited is static; the later lines reset per-session state on every
        /// call. GetJsonObject and the common-data setters dereference objects created here, so
        /// they need Init to have run first.
        /// </summary>
        public void Init()
        {
            // The static flag stops the SDK from receiving a second pair of callbacks when Init
            // runs again in the same process.
            if (s_inited == false)
            {
                // Events that start inside the SDK with an object payload are sent back through
                // _EventTrack, so they follow the same sync or queued switch as game events. The
                // payload must be a JSONObject at runtime, because it is cast before it is passed
                // on.
                U8SDKMgr.ML_SetEventTracking(
                    delegate(string name, object jsonObj)
                    {
                        EventLogManager.Instance._EventTrack(name, (JSONObject) jsonObj);
                    });
                
                // The string variant needs no serialization, so it goes straight to the string
                // overload of _EventTrack.
                U8SDKMgr.ML_SetEventTrackingWithSting(
                    delegate(string name, string jsonStr)
                    {
                        EventLogManager.Instance._EventTrack(name, jsonStr);
                    });

                s_inited = true;
                // Read only once, together with the callback registration, so later Init calls
                // keep the first value.
                s_useAsyncTrack = global::Common.Beyond.DefineHelper.EventTrackIsAsync();
            }

            // A new id on each Init call, so each session gets a value of its own.
            this.m_logUuid = Guid.NewGuid().ToString();
            this.m_commonData = new EventLogCommonData();
            this.m_actingStartTime = new Dictionary<string, float>();
            this.itemBagDepotTransferPath = -1;
            // Replacing the static cache drops every JSON object built for the previous session.
            // Later GetJsonObject calls start again from new objects.
            EventLogManager.s_dictionary = new Dictionary<string, JSONObject>();
            this.m_lastEnterFactoryModeTime = 0;
            this.m_lastEnterTopViewTime = 0;
            this.m_cSquad = null;
            this.m_pingSum = 0;
            this.m_pingCount = 0;
            this.m_maxPing = 0;
            this.m_minPing = 0;
            // The first periodic profile sync fires once Tick has counted PROFILE_SYNC_INTERVAL
            // down to zero after Init.
            this.m_profileSyncCountDown = EventLogManager.PROFILE_SYNC_INTERVAL;
            // This is the same value of 30 that Tick restores when m_isResetAfk is set.
            this.m_afkSyncCountDown = 30f;
            this.curTopUIPhaseName = "";
        }

        public void EnterGame()
        {
            // This sends the same GAME_ENTER launch step as GameLaunch_GameEnter, with result true
            // and no extra data.
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.GAME_ENTER, null, true);
        }

        /// <summary>
        /// Clears the factory and top-view times and the ping figures. Unlike Init, it keeps
        /// m_commonData, the JSON cache, the acting start times and both countdowns. After a return
        /// to login, the next profile sync therefore reports only the pings pushed since then.
        /// </summary>
        public void Return2Login()
        {
            this.m_lastEnterFactoryModeTime = 0;
            this.m_lastEnterTopViewTime = 0;
            this.m_pingSum = 0;
            this.m_pingCount = 0;
            this.m_maxPing = 0;
            this.m_minPing = 0;
        }

        /// <summary>
        /// Returns one shared JSONObject per event name, creating and caching it on the first
        /// request. A repeated name gives back the same instance until Init replaces s_dictionary.
        /// A null name throws from the dictionary lookup.
        /// </summary>
        public JSONObject GetJsonObject(string eventString)
        {
            JSONObject result;
            if (s_dictionary.TryGetValue(eventString, out result))
            {
                return result;
            }

            result = new JSONObject();

            s_dictionary.Add(eventString, result);

            return result;
        }

        public void GameLaunch_SetSessionID(string sessionID)
        {
            this.gameSessionID = sessionID;
        }

        public void GameLaunch_UpdateConfirm()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.UPDATE_CONFIRM, null, true);
        }

        /// <summary>
        /// Here initial is fixed to false, unlike GameLaunch_DownloadStart, which takes it as an
        /// argument.
        /// </summary>
        public void GameLaunch_UpdateResDownloadStart(int packageSize)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("package_size", packageSize);
                jsonObject.JBoolean("initial", false);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.UPDATE_RES_DOWNLOAD_START, jsonObject, true);
            }
        }

        public void GameLaunch_UpdateResDownloadFinish()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.UPDATE_RES_DOWNLOAD_FINISH, null, true);
        }

        /// <summary>
        /// The device-check result is forwarded as a number without any interpretation.
        /// </summary>
        public void GameLaunch_DeviceCheck(int result)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("result", result);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.DEVICE_CHECK, jsonObject, true);
            }
        }

        /// <summary>
        /// The flag is encoded as the number 1 or 0, not as a JSON boolean, so consumers see
        /// is_accept 1 for acceptance.
        /// </summary>
        public void GameLaunch_DeviceAccept(bool result)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("is_accept", result == false ? 0 : 1);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.DEVICE_ACCEPT, jsonObject, true);
            }
        }

        /// <summary>
        /// has_token is 1 when the caller reports a token and 0 otherwise.
        /// </summary>
        public void GameLaunch_SDKInit(bool hasToken)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("has_token", hasToken == false ? 0 : 1);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.SDK_INIT, jsonObject, true);
            }
        }

        public void GameLaunch_Login()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.SDK_LOGIN, null, true);
        }

        /// <summary>
        /// Each of the four fields is written through m_Dict when the new object already has that
        /// key, and added otherwise. The two version strings and the update type are stored as
        /// given, while isInitial is stored as a JSON boolean. The object then becomes extra_data
        /// of the shared launch record.
        /// </summary>
        public void GameLaunch_ResCheck(string updateType, string localVersion, string onlineVersion, bool isInitial)
        {
            using (var jsonObject = new JSONObject())
            {
                if (jsonObject.m_Dict.ContainsKey("local_res_version"))
                {
                    jsonObject.m_Dict["local_res_version"] = localVersion;
                }
                else
                {
                    jsonObject.Add("local_res_version", localVersion);
                }

                if (jsonObject.m_Dict.ContainsKey("remote_res_version"))
                {
                    jsonObject.m_Dict["remote_res_version"] = onlineVersion;
                }
                else
                {
                    jsonObject.Add("remote_res_version", onlineVersion);
                }

                if (jsonObject.m_Dict.ContainsKey("update_type"))
                {
                    jsonObject.m_Dict["update_type"] = updateType;
                }
                else
                {
                    jsonObject.Add("update_type", updateType);
                }

                if (jsonObject.m_Dict.ContainsKey("initial"))
                {
                    jsonObject.m_Dict["initial"] = isInitial ? true : false;
                }
                else
                {
                    jsonObject.Add("initial", isInitial);
                }

                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.RES_CHECK, jsonObject, true);
            }
        }

        /// <summary>
        /// Logs package_size and check_result, with initial fixed to false.
        /// </summary>
        public void GameLaunch_ResNetwork(int packageSize, bool checkResult)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("package_size", packageSize);
                jsonObject.JBoolean("check_result", checkResult);
                jsonObject.JBoolean("initial", false);
                this._GameLaunch_DoTrace(
                    EventLogManager.GameLaunchEventType.RES_NETWORK,
                    jsonObject,
                    true
                );
            }
        }

        public void GameLaunch_DownloadStart(int packageSize, bool isInitial)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("package_size", packageSize);
                jsonObject.JBoolean("initial", isInitial);
                this._GameLaunch_DoTrace(
                    EventLogManager.GameLaunchEventType.RES_DOWNLOAD_START,
                    jsonObject,
                    true
                );
            }
        }

        /// <summary>
        /// progress is forwarded as given; no range is enforced here.
        /// </summary>
        public void GameLaunch_DownloadPrecess(int progress, bool isInitial)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("progress", progress);
                jsonObject.JBoolean("initial", isInitial);
                this._GameLaunch_DoTrace(
                    EventLogManager.GameLaunchEventType.RES_DOWNLOAD_PRECESS,
                    jsonObject,
                    true
                );
            }
        }

        /// <summary>
        /// The key keeps its capital G, and the restart flag is encoded as 1 or 0, while initial
        /// stays a JSON boolean.
        /// </summary>
        public void GameLaunch_DownloadFinish(bool needRestartGame, bool isInitial)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("need_restart_Game", needRestartGame == false ? 0 : 1);
                jsonObject.JBoolean("initial", isInitial);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.RES_DOWNLOAD_FINISH, jsonObject, true);
            }
        }

        public void GameLaunch_ResCheckFinish(bool needFix, bool isInitial)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JNumber("need_fix", needFix == false ? 0 : 1);
                jsonObject.JBoolean("initial", isInitial);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.RES_CHECK_FINISH, jsonObject, true);
            }
        }

        public void GameLaunch_ResUpdateEnd()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.RES_UPDATE_END, null, true);
        }

        public void GameLaunch_ShaderStart()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.SHADER_START, null, true);
        }

        public void GameLaunch_ShaderFinish()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.SHADER_FINISH, null, true);
        }

        /// <summary>
        /// This is the same launch step as EnterGame.
        /// </summary>
        public void GameLaunch_GameEnter()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.GAME_ENTER, null, true);
        }

        /// <summary>
        /// succeed becomes the top-level result flag of the launch record, while the condition
        /// string goes into extra_data.
        /// </summary>
        public void GameLaunch_GameEnterCondition(string condition, bool succeed)
        {
            using (var jsonObject = new JSONObject())
            {
                jsonObject.JString("condition", condition);
                this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.ENTER_CONDITION, jsonObject, succeed);
            }
        }

        public void GameLaunch_GameStart()
        {
            this._GameLaunch_DoTrace(EventLogManager.GameLaunchEventType.GAME_START, null, true);
        }

        /// <summary>
        /// Only serializes the object and delegates to the string overload. The IDTag attribute
        /// gives the two overloads of the same name distinct tags.
        /// </summary>
        [IDTag(0)]
        private void _EventTrack(string name, JSONObject jsonObject, bool forceSync = false)
        {
            _EventTrack(name, jsonObject.ToString());
        }

        /// <summary>
        /// Every event in this class ends here. With async tracking off, the SDK is called at once
        /// on the caller's thread; with it on, the name and payload are queued on EventLogQueue
        /// instead.
        /// </summary>
        [IDTag(1)]
        private void _EventTrack(string name, string jsonStr)
        {
            if (s_useAsyncTrack == false)
                U8SDKMgr.ML_EventTracking(name, jsonStr);
            else
                EventLogQueue.Instance.Add(name, jsonStr);
        }

        /// <summary>
        /// Builds the shared GameEvent_GameLaunch record used by every launch step. It sets eid to
        /// the enum name, result to the succeed flag, event_tag to the name prefix, extra_data to a
        /// copy of extraParam when one is given, and then the timestamp split into seconds and
        /// milliseconds.
        /// </summary>
        private void _GameLaunch_DoTrace(
            EventLogManager.GameLaunchEventType eid,
            JSONObject extraParam,
            bool succeed = true
        )
        {
            // Every launch step writes into the one object cached under GameEvent_GameLaunch.
            JSONObject jSONObject = this.GetJsonObject("GameEvent_GameLaunch");
            jSONObject.JString("eid", eid.ToString());
            jSONObject.JBoolean("result", succeed);
            jSONObject.JString("event_tag", EventLogManager._GameLaunch_ExtractEventTag(eid));
            // ReferenceEquals tests for a real null reference and bypasses any == operator the
            // JSON types may overload. Only an actual null skips extra_data.
            if (!ReferenceEquals(extraParam, null))
            {
                jSONObject.JObject(
                    "extra_data",
                    null,
                    delegate(JSONObject jo)
                    {
                        // The caller's fields are copied into the new nested object; extraParam
                        // itself is not attached.
                        extraParam.CopyTo(jo);
                    }
                );
            }
            // The timestamp is treated as milliseconds. For example, 5123 gives ts 5 and ts_ms
            // 123.
            long tsNow = CommonUtils.GetTimestamp();
            jSONObject.JNumber("ts", tsNow / 1000L);
            jSONObject.JNumber("ts_ms", tsNow % 1000L);
            this._EventTrack("GameEvent_GameLaunch", jSONObject);
        }

        /// <summary>
        /// Returns the enum name up to its first underscore, or the whole name if it has none.
        /// RES_DOWNLOAD_START gives RES, DEVICE_CHECK gives DEVICE and GAME_ENTER gives GAME. Steps
        /// that share a prefix therefore share a tag; for example, all six RES_ steps are tagged
        /// RES.
        /// </summary>
        private static string _GameLaunch_ExtractEventTag(EventLogManager.GameLaunchEventType eid)
        {
            string text = eid.ToString();
            int num = text.IndexOf('_');
            bool flag = num >= 0;
            string result;
            if (flag)
                result = text.Substring(0, num);
            else
                result = text;
            return result;
        }

        /// <summary>
        /// Goes straight to the SDK with an empty payload and bypasses _EventTrack. It is therefore
        /// sent directly even when async tracking is on.
        /// </summary>
        public void OnApplicationQuit()
        {
            U8SDKMgr.ML_EventTracking("UntilAppQuit", string.Empty);
        }

        public void OnApplicationUnloading()
        {
        }

        /// <summary>
        /// With no BugReporter instance, nothing is logged at all. On pause, the active time is
        /// refreshed before AppFocusLost is sent; on resume, AppFocus is sent. In both cases
        /// has_focus is reported as 0.
        /// </summary>
        public void OnApplicationPause(bool isPause)
        {
            if (BugReporter.Instance == null)
                return;
            if (isPause)
                BugReporter.Instance.UpdateActiveTime();
            this.GameEvent_ApplicationEvent(isPause ? "AppFocusLost" : "AppFocus", false);
        }

        /// <summary>
        /// Unlike OnApplicationPause, this event is sent even when BugReporter is absent. The
        /// active time is refreshed only when focus is gained, and has_focus mirrors hasFocus as 1
        /// or 0.
        /// </summary>
        public void OnApplicationFocus(bool hasFocus)
        {
            if (BugReporter.Instance != null && hasFocus)
                BugReporter.Instance.UpdateActiveTime();
            this.GameEvent_ApplicationEvent(hasFocus ? "AppFocus" : "AppFocusLost", hasFocus);
        }

        /// <summary>
        /// Runs BugReporter_OnApplicationLowMemoryReport as a Unity coroutine started on this
        /// object.
        /// </summary>
        public void OnApplicationLowMemory()
        {
            base.StartCoroutine(this.BugReporter_OnApplicationLowMemoryReport());
        }

        /// <summary>
        /// The caller supplies the elapsed time. The afk reset only applies once the countdown has
        /// dropped below 30; while it is still at 30, the flag stays set for a later tick. When the
        /// profile countdown reaches zero, _UpdateProfileSync restores the full interval, so any
        /// overshoot is dropped. For example, a countdown of 0.1 with a deltaTime of 0.4 reaches
        /// -0.3, the sync fires, and the next period starts at the full interval rather than the
        /// interval minus 0.3.
        /// </summary>
        public void Tick(float deltaTime)
        {
            // reset afk sync count down
            if (this.m_isResetAfk && this.m_afkSyncCountDown < 30f)
            {
                this.m_afkSyncCountDown = 30f;
                this.m_isResetAfk = false;
            }

            // Profile sync
            this.m_profileSyncCountDown -= deltaTime;
            if (this.m_profileSyncCountDown <= 0)
            {
                this._UpdateProfileSync();
            }
        }

        /// <summary>
        /// Stores only the latest ping in the common data; the averaged figures for the profile
        /// sync come separately from PushPing.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetGameEventCommonData_Ping(int ping)
        {
            this.m_commonData.C_Ping = ping;
        }

        /// <summary>
        /// C_Env is "1" when the map name contains Dun_ anywhere and "0" otherwise: Dun_Test gives
        /// "1" and Town01 gives "0". A null map name throws in Contains before either field is set.
        /// </summary>
        public void SetGameEventCommonData_CMap(string mapName)
        {
            this.m_commonData.C_Env = mapName.Contains("Dun_") ? "1" : "0";
            this.m_commonData.C_Map = mapName;
        }

        public void SetGameEventCommonData_CResVersion(string cResVersion)
        {
            this.m_commonData.C_ResVersion = cResVersion;
        }

        public void SetGameEventCommonData_CRegion(string regionID)
        {
            this.m_commonData.C_Region = regionID;
        }

        public void SetGameEventCommonData_CAp(int cAp)
        {
            this.m_commonData.C_Ap = cAp;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void SetGameEventCommonData_CCoordinate(Vector3 cCoordinate)
        {
            // The vector is converted by EventLogPropHelper.ArrayFloat3ToLog into the stored log
            // form.
            this.m_commonData.C_Coordinate = EventLogPropHelper.ArrayFloat3ToLog(cCoordinate);
        }

        /// <summary>
        /// Despite sharing a name with the Vector3 overload, this overload takes a string and sets
        /// the team-leader field.
        /// </summary>
        public void SetGameEventCommonData_CCoordinate(string cTeamLeader)
        {
            this.m_commonData.C_TeamLeader = cTeamLeader;
        }

        public void SetGameEventCommonData_CMainMissionList(JSONArray cMainMissionList)
        {
            this.m_commonData.C_MainMissionList = cMainMissionList;
        }

        public void SetGameEventCommonData_CMainQuestList(JSONArray cMainQuestList)
        {
            this.m_commonData.C_MainQuestList = cMainQuestList;
        }

        public void SetGameEventCommonData_CTrackingMission(string cTrackingMission)
        {
            this.m_commonData.C_TrackingMission = cTrackingMission;
        }

        public void SetGameEventCommonData_CTrackingQuestList(JSONArray cTrackingQuestList)
        {
            this.m_commonData.C_TrackingQuestList = cTrackingQuestList;
        }

        public void SetGameEventCommonData_CTrackingTarget(string cTrackingTarget)
        {
            this.m_commonData.C_TrackingTarget = cTrackingTarget;
        }

        public void SetGameEventCommonData_CFactoryMode(bool cFactoryMode)
        {
            this.m_commonData.C_FactoryMode = cFactoryMode;
        }

        public void SetGameEventCommonData_UiLang(string uiLang)
        {
            this.m_commonData.C_UiLang = uiLang;
        }

        public void SetGameEventCommonData_VoiceLang(string voiceLang)
        {
            this.m_commonData.C_VoiceLang = voiceLang;
        }

        public void SetGameEventCommonData_CAdlvl(int cAdlv)
        {
            this.m_commonData.C_Adlv = cAdlv;
        }

        public void SetGameEventCommonData_CAdexp(long cAdexp)
        {
            this.m_commonData.C_Adexp = cAdexp;
        }

        public void SetGameEventCommonData_CAdventureBookStage(int cAdventureBookStage)
        {
            this.m_commonData.C_AdventureBookStage = cAdventureBookStage;
        }

        public void SetGameEventCommonData_CDiamond(long cDiamond)
        {
            this.m_commonData.C_Diamond = cDiamond;
        }

        public void SetGameEventCommonData_COrig(long cOrig)
        {
            this.m_commonData.C_Orig = cOrig;
        }

        public void SetGameEventCommonData_CSTen(int cSTen)
        {
            this.m_commonData.C_STen = cSTen;
        }

        public void SetGameEventCommonData_CSSingle(int cSSingle)
        {
            this.m_commonData.C_SSingle = cSSingle;
        }

        public void SetGameEventCommonData_CCommonSingle(int cCommonSingle)
        {
            this.m_commonData.C_CommonSingle = cCommonSingle;
        }

        public void SetGameEventCommonData_CFTicket(long cFTicket)
        {
            this.m_commonData.C_FTicket = cFTicket;
        }

        public void SetGameEventCommonData_CWGold(int cWGold)
        {
            this.m_commonData.C_WGold = cWGold;
        }

        public void SetGameEventCommonData_SceneGrade(int sceneGrade)
        {
            this.m_commonData.C_SceneGrade = sceneGrade;
        }

        public void SetGameEventCommonData_CGold(long cGlod)
        {
            this.m_commonData.C_Gold = cGlod;
        }

        public void SetGameEventCommonData_CCTicket(long cCTicket)
        {
            this.m_commonData.C_CTicket = cCTicket;
        }

        public void SetGameEventCommonData_CWTicket(long cWTicket)
        {
            this.m_commonData.C_WTicket = cWTicket;
        }

        public void SetGameEventCommonData_CWorldLv(int cWorldLv)
        {
            this.m_commonData.C_WorldLv = cWorldLv;
        }

        public void SetGameEventCommonData_CWorldMaxlv(int cWorldMaxlv)
        {
            this.m_commonData.C_WorldMaxlv = cWorldMaxlv;
        }

        /// <summary>
        /// Records the start time for this acting id, which GameEvent_ActingEnd later reads. It
        /// then logs a location snapshot: the player's map position and map id from ProfileData,
        /// plus two map_location numbers taken from the world-map UI phase.
        /// </summary>
        public void GameEvent_ActingStart(
            string actingid,
            EventLogActingType actingType,
            bool isFirstTime
        )
        {
            // An indexer assignment rather than Add, so starting the same acting id again replaces
            // the earlier start time instead of throwing.
            this.m_actingStartTime[actingid] = (float)GameDefines.CurMainThreadTime();
            using (var jsonObject = GetJsonObject("GameEvent_ActingStart"))
            {
                // integer "ts"
                jsonObject.JNumber("ts", TimeUtil.GetTimestamp());

                // integer "acting_parent_id"
                jsonObject.JNumber("acting_parent_id", 0);

                // string "acting_id"
                jsonObject.JString("acting_id", actingid);

                // integer "acting_type"
                jsonObject.JNumber("acting_type", (int)actingType);

                // integer "first_time"
                jsonObject.JNumber("first_time", isFirstTime ? 1 : 0);
                
                // object "location"
                jsonObject.JObject("location", null, delegate(JSONObject jo)
                {
                    // string "coordinate_type"
                    jo.JString("coordinate_type", "coordinate");

                    // object "coordinate"
                    jo.JObject("coordinate", null, delegate(JSONObject jo2)
                    {
                        // float "x"
                        jo2.JFloat("x", GameDefines.ProfileData.MapPositionInfo.Position.x);

                        // float "y"
                        jo2.JFloat("y", GameDefines.ProfileData.MapPositionInfo.Position.y);

                        // float "z"
                        jo2.JFloat("z", GameDefines.ProfileData.MapPositionInfo.Position.z);
                    });

                    // array "map_location" [length = 2]
                    jo.JArray("map_location", null, delegate(JSONArray ja)
                    {
                        // Needs a UiPhaseWorldMap instance from UiManager. The parent
                        // RectTransform of its map content is the input for the conversion below.
                        UiPhaseWorldMap phaseInstance = UiManager.Instance.GetPhaseInstance<UiPhaseWorldMap>();
                        RectTransform rectTransform = phaseInstance.Map_MapContent.transform.parent as RectTransform;
                        float num = 0f;
                        float num2 = 0f;
                        // num and num2 start at 0 and are passed by reference. Whatever values the
                        // call leaves in them become the two map_location entries, in that order.
                        CalcPhaseVirtualScreenPosToRealScreenPos(rectTransform, ref num, ref num2);

                        // float coordinate_x
                        ja.Add(num);

                        // float coordinate_y
                        ja.Add(num2);
                    });

                    // string "map_id"
                    jo.JString("map_id", GameDefines.ProfileData.MapPositionInfo.MapId);
                });

                this._EventTrack("GameEvent_ActingStart", jsonObject);
            }
        }

        /// <summary>
        /// option_tag and lang ("none") are written into the object that GetJsonObject caches under
        /// GameEvent_ActingOption. That same name is then passed to _GameEvent_ActingCommonData
        /// with a duration of 0, both skip and auto flags false, 0 and "none".
        /// </summary>
        public void GameEvent_ActingOption(
            string actingid,
            EventLogActingType actingType,
            bool isFirstTime,
            long actingStartTime,
            string optionId
        )
        {
            using (var jsonObject = this.GetJsonObject("GameEvent_ActingOption"))
            {
                jsonObject.JString("option_tag", optionId);
                jsonObject.JString("lang", "none");
                this._GameEvent_ActingCommonData(
                    "GameEvent_ActingOption",
                    actingid,
                    actingType,
                    isFirstTime,
                    actingStartTime,
                    0,
                    false,
                    false,
                    0,
                    "none",
                    null
                );
            }
        }

        /// <summary>
        /// The duration is measured from the time GameEvent_ActingStart recorded for the same id,
        /// rounded to a whole unit of GameDefines.CurMainThreadTime. The click record and sentence
        /// lists are written only when they are non-null, through the callback passed to
        /// _GameEvent_ActingCommonData.
        /// </summary>
        public void GameEvent_ActingEnd(
            string actingid,
            EventLogActingType actingType,
            bool isFirstTime,
            long actingStartTime,
            bool isSkipped,
            bool isAuto,
            List<int> clickRecord = null,
            List<string> sentences = null,
            string skipSentence = ""
        )
        {
            int duration;
            if (this.m_actingStartTime.ContainsKey(actingid))
            {
                // Math.Round uses banker's rounding by default. A start of 10.0 with the current
                // time at 12.5 gives 2, while 13.5 gives 4.
                duration =
                    (int)global::System.Math.Round((double)(GameDefines.CurMainThreadTime()
                        - this.m_actingStartTime[actingid]));
            }
            else
            {
                // -1 marks an end with no recorded start, which keeps it apart from a real
                // zero-length acting.
                duration = -1;
            }
            using (var jsonObject = this.GetJsonObject("GameEvent_ActingEnd"))
            {
                // boolean "succeed"
                jsonObject.JBoolean("succeed", true);

                // integer "duration"
                jsonObject.JNumber("duration", duration);

                this._GameEvent_ActingCommonData("GameEvent_ActingEnd", actingid, actingType, isFirstTime,
                    actingStartTime, duration, isSkipped, isAuto, 0, skipSentence,
                    delegate(JSONObject json)
                    {
                        // A null list leaves click_record out entirely, while an empty list
                        // produces an empty array.
                        if (clickRecord != null)
                        {
                            json.JArray("click_record", null, delegate(JSONArray ja)
                            {
                                foreach (int num in clickRecord)
                                {
                                    ja.Add(num);
                                }
                            });
                        }

                        if (sentences != null)
                        {
                            json.JArray("sentences", null, delegate(JSONArray ja)
                            {
                                foreach (string sentence in sentences)
                                {
                                    ja.Add(sentence);
                                }
                            });
                        }
                    });
            }
        }

        /// <summary>
        /// Paired with GameEvent_GuideEnd; both log only the guide group id, under the same key.
        /// </summary>
        public void GameEvent_GuideStart(string guideGroupId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_GuideStart"))
            {
                jsonObject.JString("guide_group_id", guideGroupId);
                _EventTrack("GameEvent_GuideStart", jsonObject);
            }
        }

        public void GameEvent_GuideEnd(string guideGroupId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_GuideEnd"))
            {
                jsonObject.JString("guide_group_id", guideGroupId);
                _EventTrack("GameEvent_GuideEnd", jsonObject);
            }
        }

        /// <summary>
        /// Logs the entity locator, the building type and id, the template and the option text.
        /// building_group always carries the fixed type "none" and id 0.
        /// </summary>
        public void GameEvent_InteractiveOptionInteract(
            string entityLid,
            string buildingTypeId,
            uint buildingId,
            string templateId,
            string optionText,
            Vector3 coordinate
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_InteractiveOptionInteract"))
            {
                jsonObject.JObject("locator", null, delegate(JSONObject jo)
                {
                    jo.JString("entity_lid", entityLid);
                });

                jsonObject.JObject("building", null, delegate(JSONObject jo)
                {
                    jo.JString("building_type_id", buildingTypeId);
                    // The uint id is widened to long, so values above int.MaxValue stay positive;
                    // for example, 3000000000 is logged as 3000000000.
                    jo.JNumber("building_id", (long)((ulong)buildingId));
                });

                jsonObject.JObject("building_group", null, delegate(JSONObject jo)
                {
                    jo.JString("building_group_type_id", "none");
                    jo.JNumber("building_group_id", 0L);
                });
                jsonObject.JString("template_id", templateId);
                jsonObject.JString("option_text", optionText);
                this._EventTrack("GameEvent_InteractiveOptionInteract", jsonObject);
            }
        }

        public void GameEvent_InteractiveDestroyed(
            string entityLid,
            string templateId,
            Vector3 coordinate
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_InteractiveDestroyed"))
            {
                jsonObject.JObject("locator", null, delegate(JSONObject jo)
                {
                    jo.JString("entity_lid", entityLid);
                });
                jsonObject.JString("template_id", templateId);
                this._EventTrack("GameEvent_InteractiveDestroyed", jsonObject);
            }
        }

        public void GameEvent_ReadNarrativeContent(string contentId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ReadNarrativeContent"))
            {
                jsonObject.JString("content_id", contentId);
                this._EventTrack("GameEvent_ReadNarrativeContent", jsonObject);
            }
        }

        public void GameEvent_CloseNarrativeContent(string contentId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_CloseNarrativeContent"))
            {
                jsonObject.JString("content_id", contentId);
                this._EventTrack("GameEvent_CloseNarrativeContent", jsonObject);
            }
        }

        /// <summary>
        /// Logs the locator, the template, every puzzle name in list order, the success flag as
        /// result, and phase. A null puzzles list would throw when the array is filled.
        /// </summary>
        public void GameEvent_PuzzleEnd(
            string entityLid,
            string templateId,
            Vector3 coordinate,
            List<string> puzzles,
            bool success,
            int phase
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_PuzzleEnd"))
            {
                
                jsonObject.JObject("locator", null, delegate(JSONObject jo)
                {
                    jo.JString("entity_lid", entityLid);
                });
                jsonObject.JString("template_id", templateId);
                
                jsonObject.JArray("puzzles", null, delegate(JSONArray ja)
                {
                    foreach (var puzzle in puzzles)
                    {
                        ja.Add(puzzle);
                    }
                });
                
                jsonObject.JBoolean("result", success);

                jsonObject.JNumber("phase", phase);
                
                this._EventTrack("GameEvent_PuzzleEnd", jsonObject);
            }
        }

        public void GameEvent_EntityCustom(
            string entityLid,
            string templateId,
            Vector3 coordinate,
            string eventName
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_EntityCustom"))
            {
                jsonObject.JObject("locator", null, delegate(JSONObject jo)
                {
                    jo.JString("entity_lid", entityLid);
                });
                jsonObject.JString("template_id", templateId);
                jsonObject.JString("event_name", eventName);
                this._EventTrack("GameEvent_EntityCustom", jsonObject);
            }
        }

        /// <summary>
        /// Both scene names and time_use are forwarded unchanged; the units of time_use come from
        /// the caller.
        /// </summary>
        public void GameEvent_SceneLoad(string sceneBefore, string sceneAfter, int timeUse)
        {
            using (var jsonObject = GetJsonObject("GameEvent_SceneLoad"))
            {
                jsonObject.JString("scene_before", sceneBefore);
                jsonObject.JString("scene_after", sceneAfter);
                jsonObject.JNumber("time_use", timeUse);
                this._EventTrack("GameEvent_SceneLoad", jsonObject);
            }
        }

        public void GameEvent_MapLockTarget(string mapId, string target)
        {
            using (var jsonObject = GetJsonObject("GameEvent_MapLockTarget"))
            {
                jsonObject.JString("map_id", mapId);
                jsonObject.JString("target", target);
                this._EventTrack("GameEvent_MapLockTarget", jsonObject);
            }
        }

        /// <summary>
        /// The entries of symbolList are copied in order into a symbolList array. A null array
        /// throws during the enumeration.
        /// </summary>
        public void GameEvent_MapSymbolSelect(string[] symbolList)
        {
            using (var jsonObject = GetJsonObject("GameEvent_MapSymbolSelect"))
            {
                jsonObject.JArray("symbolList", null, delegate(JSONArray ja)
                {
                    foreach (string text in symbolList)
                    {
                        ja.Add(text);
                    }
                });
                this._EventTrack("GameEvent_MapSymbolSelect", jsonObject);
            }
        }

        public void GameEvent_ShortcutItemSet(string itemId, int shortcutNo)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ShortcutItemSet"))
            {
                jsonObject.JString("item_id", itemId);
                jsonObject.JNumber("shortcut_no", shortcutNo);
                this._EventTrack("GameEvent_ShortcutItemSet", jsonObject);
            }
        }

        /// <summary>
        /// When direction is true, direction is logged as 1 and count is negated, so moving 5 items
        /// gives count -5. When direction is false, the log shows direction 0 and count 5.
        /// </summary>
        public void GameEvent_BagManage(bool direction, string itemId, int count)
        {
            using (var jsonObject = GetJsonObject("GameEvent_BagManage"))
            {
                jsonObject.JString("item_id", itemId);
                jsonObject.JNumber("direction", direction ? 1 : 0);
                jsonObject.JNumber("count", direction ? -count : count);
                this._EventTrack("GameEvent_BagManage", jsonObject);
            }
        }

        public void GameEvent_BagBatchManage(List<string> itemType)
        {
            using (var jsonObject = GetJsonObject("GameEvent_BagBatchManage"))
            {
                jsonObject.JArray(
                    "item_type",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string type in itemType)
                        {
                            ja.Add(type);
                        }
                    }
                );
                this._EventTrack("GameEvent_BagBatchManage", jsonObject, false);
            }
        }

        /// <summary>
        /// Three string arrays become three JSON arrays in their given order, and none of them may
        /// be null. type, roomType and roomId go out under the keys template, scene_short_name and
        /// map_id.
        /// </summary>
        public void GameEvent_PersonalDecoration(
            string[] beforeIds,
            string[] ids,
            string[] places,
            string type,
            string roomType,
            string roomId
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_PersonalDecoration"))
            {
                jsonObject.JArray(
                    "beforeCollectionIds",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in beforeIds)
                        {
                            ja.Add(text);
                        }
                    }
                );

                jsonObject.JArray(
                    "afterCollectionIds",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in ids)
                        {
                            ja.Add(text);
                        }
                    }
                );

                jsonObject.JArray(
                    "places",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in places)
                        {
                            ja.Add(text);
                        }
                    }
                );
                jsonObject.JString("template", type);
                jsonObject.JString("scene_short_name", roomType);
                jsonObject.JString("map_id", roomId);
                this._EventTrack("GameEvent_PersonalDecoration", jsonObject);
            }
        }

        /// <summary>
        /// The position is written as three numbers. Each entry of items becomes an {item_id,
        /// count} object in the items array, in dictionary enumeration order. The top-level item_id
        /// and item_count are the separate itemId and itemCount arguments.
        /// </summary>
        public void GameEvent_FactoryItemPush(
            string objectId,
            string objectType,
            string map,
            Vector3 coordinate,
            string itemId,
            int itemCount,
            Dictionary<string, int> items
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_FactoryItemPush"))
            {
                jsonObject.JString("object_id", objectId);
                jsonObject.JString("object_type", objectType);
                jsonObject.JString("map", map);
                jsonObject.JObject(
                    "position",
                    null,
                    delegate(JSONObject jo)
                    {
                        jo.JNumber("x", coordinate.x);
                        jo.JNumber("y", coordinate.y);
                        jo.JNumber("z", coordinate.z);
                    }
                );
                jsonObject.JString("item_id", itemId);
                jsonObject.JNumber("item_count", itemCount);
                jsonObject.JArray(
                    "items",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (KeyValuePair<string, int> keyValuePair in items)
                        {
                            JSONObject item = new JSONObject();
                            item.JString("item_id", keyValuePair.Key);
                            item.JNumber("count", keyValuePair.Value);
                            ja.Add(item);
                        }
                    }
                );
                this._EventTrack("GameEvent_FactoryItemPush", jsonObject);
            }
        }

        /// <summary>
        /// panel_id is FactoryMode when entering and DungeonMoon when leaving. location is the
        /// FactoryModePlaceType number; for example, Sub gives 2.
        /// </summary>
        public void GameEvent_FactoryModeSwitch(
            bool isEnter,
            string sceneId,
            string domainId,
            FactoryModePlaceType placeType
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_FactoryModeSwitch"))
            {
                jsonObject.JString("panel_id", isEnter ? "FactoryMode" : "DungeonMoon");
                jsonObject.JBoolean("is_enter", isEnter);
                jsonObject.JString("scene_group_id", sceneId);
                jsonObject.JString("domain_id", domainId);
                jsonObject.JNumber("location", (int)placeType);
                this._EventTrack("GameEvent_FactoryModeSwitch", jsonObject);
            }
        }

        public void GameEvent_FactoryTopViewSwitch(bool isTopView)
        {
            using (var jsonObject = GetJsonObject("GameEvent_FactoryTopViewSwitch"))
            {
                jsonObject.JBoolean("is_top_view", isTopView);
                this._EventTrack("GameEvent_FactoryTopViewSwitch", jsonObject);
            }
        }

        /// <summary>
        /// Reads the current map id and the time of day from MapInfo at the moment of the call. The
        /// id passes through uint and ulong before long, so its 32-bit pattern is logged as
        /// unsigned; a 32-bit int id of -1 would be logged as 4294967295.
        /// </summary>
        public void GameEvent_EnvironmentScan()
        {
            using (var jsonObject = GetJsonObject("GameEvent_EnvironmentScan"))
            {
                jsonObject.JNumber("scene_id", (long)((ulong)((uint)MapInfo.Current.Id)));
                jsonObject.JNumber("time_of_day", MapInfo.TimeOfDay);
                this._EventTrack("GameEvent_EnvironmentScan", jsonObject, false);
            }
        }

        /// <summary>
        /// Overload for fights against a specific enemy. Besides the shared battle identifiers, it
        /// logs the enemy id, server id, monster type, coordinate and trigger id. Both overloads
        /// write into the object cached under GameEvent_BattleStart.
        /// </summary>
        [IDTag(0)]
        public void GameEvent_BattleStart(
            string category,
            string dungeonId,
            string gameId,
            string gameInstId,
            long gameUniqueId,
            long battleId,
            string enemyId,
            string serverId,
            int enemyType,
            Vector3 enemyCoordinate,
            string triggerId
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_BattleStart"))
            {
                jsonObject.JString("category", category);
                jsonObject.JString("dungeon_id", dungeonId);
                jsonObject.JString("game_id", gameId);
                jsonObject.JString("game_inst_id", gameInstId);
                jsonObject.JNumber("game_unique_id", gameUniqueId);
                jsonObject.JNumber("battle_id", battleId);
                jsonObject.JString("enemy_id", enemyId);
                jsonObject.JString("server_id", serverId);
                jsonObject.JNumber("enemy_monster_type", enemyType);
                jsonObject.JObject(
                    "enemy_coordinate",
                    null,
                    delegate(JSONObject jo)
                    {
                        jo.JNumber("x", enemyCoordinate.x);
                        jo.JNumber("y", enemyCoordinate.y);
                        jo.JNumber("z", enemyCoordinate.z);
                    }
                );
                jsonObject.JString("trigger_id", triggerId);
                this._EventTrack("GameEvent_BattleStart", jsonObject);
            }
        }

        /// <summary>
        /// Overload for spawner waves. It logs spawner_id, wave_id and group_id in place of the
        /// enemy fields of the other overload.
        /// </summary>
        [IDTag(1)]
        public void GameEvent_BattleStart(
            string category,
            string dungeonId,
            string gameId,
            string gameInstId,
            long gameUniqueId,
            long battleId,
            string spawnerId,
            int waveId,
            string groupId
        )
        {
            using (var jsonObject = this.GetJsonObject("GameEvent_BattleStart"))
            {
                jsonObject.JString("category", category);
                jsonObject.JString("dungeon_id", dungeonId);
                jsonObject.JString("game_id", gameId);
                jsonObject.JString("game_inst_id", gameInstId);
                jsonObject.JNumber("game_unique_id", gameUniqueId);
                jsonObject.JNumber("battle_id", battleId);
                jsonObject.JString("spawner_id", spawnerId);
                jsonObject.JNumber("wave_id", waveId);
                jsonObject.JString("group_id", groupId);
                this._EventTrack("GameEvent_BattleStart", jsonObject);
            }
        }

        /// <summary>
        /// Builds the battle result record: the identifiers, ts_start as given, ts_end as the
        /// current time in seconds, per-enemy flags, death and victory flags, and two prepared
        /// sub-nodes. enemy_stats is rebuilt so that each inner value becomes a boolean.
        /// </summary>
        public void GameEvent_BattleFinish(
            string category,
            string dungeonId,
            string gameId,
            string gameInstId,
            long gameUniqueId,
            long battleId,
            long tsStart,
            JSONNode enemyStats,
            bool isDeath,
            bool isVictory,
            JSONNode battleDetail,
            JSONNode towerStats
        )
        {
            JSONObject jsonObject = this.GetJsonObject("GameEvent_BattleFinish");
            jsonObject.JString("category", category);
            jsonObject.JString("dungeon_id", dungeonId);
            jsonObject.JString("game_id", gameId);
            jsonObject.JString("game_inst_id", gameInstId);
            jsonObject.JNumber("game_unique_id", gameUniqueId);
            jsonObject.JNumber("battle_id", battleId);
            jsonObject.JNumber("ts_start", tsStart);
            // The millisecond timestamp divided by 1000, which is the same seconds unit as ts in
            // the launch record.
            jsonObject.JNumber("ts_end", CommonUtils.GetTimestamp() / 1000L);
            if (!ReferenceEquals(enemyStats, null))
            {
                jsonObject.JObject(
                    "enemy_stats",
                    null,
                    delegate(JSONObject jo)
                    {
                        // Each inner value becomes true when its integer value is non-zero. For
                        // example, {"a":{"hit":2,"kill":0}} becomes
                        // {"a":{"hit":true,"kill":false}}.
                        foreach (string key in enemyStats.Keys)
                        {
                            JSONNode data = enemyStats[key];
                            jo.JObject(key, null, delegate(JSONObject jo2)
                            {
                                foreach (string subKey in data.Keys)
                                {
                                    jo2.JBoolean(subKey, data[subKey].AsInt != 0);
                                }
                            });
                        }
                    }
                );
            }
            jsonObject.JBoolean("is_death", isDeath);
            jsonObject.JBoolean("is_victory", isVictory);
            // These nodes are passed as the second argument of JObject with a null callback,
            // unlike the callback form used above for enemy_stats.
            jsonObject.JObject("battle_detail", battleDetail, null);
            jsonObject.JObject("tower_stats", towerStats, null);
            this._EventTrack("GameEvent_BattleFinish", jsonObject);
        }

        public void GameEvent_BattleAnticheat(string battleDetail)
        {
            using (var jsonObject = this.GetJsonObject("GameEvent_BattleAnticheat"))
            {
                jsonObject.JString("battle_detail", battleDetail);
                this._EventTrack("GameEvent_BattleAnticheat", jsonObject);
            }
        }

        /// <summary>
        /// Sends ten prepared detail nodes under fixed keys, together with the start timestamp. It
        /// uses the same node-argument form of JObject as GameEvent_BattleFinish.
        /// </summary>
        public void GameEvent_BattleDetailFlush(
            long tsStart,
            JSONNode damageDetails,
            JSONNode healDetails,
            JSONNode poiseDetails,
            JSONNode ultimateSpDetails,
            JSONNode skillCastDetails,
            JSONNode buffDetails,
            JSONNode globalBuffDetails,
            JSONNode summonDetails,
            JSONNode battlePointDetails,
            JSONNode battleEventDetails
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_BattleDetailFlush"))
            {
                jsonObject.JNumber("ts_start", tsStart);

                jsonObject.JObject("damage_details", damageDetails, null);
                jsonObject.JObject("heal_details", healDetails, null);
                jsonObject.JObject("poise_details", poiseDetails, null);
                jsonObject.JObject("ultimate_sp_details", ultimateSpDetails, null);
                jsonObject.JObject("skill_cast_details", skillCastDetails, null);
                jsonObject.JObject("buff_details", buffDetails, null);
                jsonObject.JObject("global_buff_details", globalBuffDetails, null);
                jsonObject.JObject("summon_details", summonDetails, null);
                jsonObject.JObject("battle_point_details", battlePointDetails, null);
                jsonObject.JObject("battle_event_details", battleEventDetails, null);

                this._EventTrack("GameEvent_BattleDetailFlush", jsonObject);
            }
        }

        /// <summary>
        /// Both phase ids are forwarded unchanged; is_enter records which way the switch went.
        /// </summary>
        public void GameEvent_UISwitch(string phaseIdBefore, string phaseIdAfter, bool isEnter)
        {
            using (var jsonObject = GetJsonObject("GameEvent_UISwitch"))
            {
                jsonObject.JString("phase_id_before", phaseIdBefore);
                jsonObject.JString("phase_id_after", phaseIdAfter);
                jsonObject.JBoolean("is_enter", isEnter);
                this._EventTrack("GameEvent_UISwitch", jsonObject);
            }
        }

        public void GameEvent_UIClick(string uiPath)
        {
            using (var jsonObject = GetJsonObject("GameEvent_UIClick"))
            {
                jsonObject.JString("ui_path", uiPath);
                this._EventTrack("GameEvent_UIClick", jsonObject);
            }
        }

        public void GameEvent_TrackMission(string trackMissionId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_TrackMission"))
            {
                jsonObject.JString("track_mission_id", trackMissionId);
                this._EventTrack("GameEvent_TrackMission", jsonObject);
            }
        }

        public void GameEvent_General_competence_switch(string competence)
        {
            using (var jsonObject = GetJsonObject("GameEvent_General_competence_switch"))
            {
                jsonObject.JString("competence", competence);
                this._EventTrack("GameEvent_General_competence_switch", jsonObject);
            }
        }

        public void GameEvent_General_competence_use(string competence)
        {
            using (var jsonObject = GetJsonObject("GameEvent_General_competence_use"))
            {
                jsonObject.JString("competence", competence);
                this._EventTrack("GameEvent_General_competence_use", jsonObject);
            }
        }

        /// <summary>
        /// Each dictionary entry becomes a numeric field of summon_char, keyed by its string.
        /// </summary>
        public void GameEvent_operator_contact(Dictionary<string, int> summonCharInfo)
        {
            using (var jsonObject = GetJsonObject("GameEvent_operator_contact"))
            {
                jsonObject.JObject(
                    "summon_char",
                    null,
                    delegate(JSONObject jo)
                    {
                        foreach (KeyValuePair<string, int> keyValuePair in summonCharInfo)
                        {
                            jo.JNumber(keyValuePair.Key, keyValuePair.Value);
                        }
                    }
                );
                this._EventTrack("GameEvent_operator_contact", jsonObject);
            }
        }

        /// <summary>
        /// Sends the cached GameEvent_LeaderChange object without adding any fields here.
        /// </summary>
        public void GameEvent_LeaderChange()
        {
            using (var jsonObject = GetJsonObject("GameEvent_LeaderChange"))
            {
                this._EventTrack("GameEvent_LeaderChange", jsonObject);
            }
        }

        /// <summary>
        /// location holds only the coordinate from the ProfileData map position.
        /// GameEvent_ActingStart also adds coordinate_type, map_location and map_id, and here the
        /// axes are written with JNumber rather than JFloat.
        /// </summary>
        public void GameEvent_SNSDialogStart(string snsDialogId, int snsDialogType)
        {
            using (var jsonObject = GetJsonObject("GameEvent_SNSDialogStart"))
            {
                jsonObject.JString("sns_dialog_id", snsDialogId);
                jsonObject.JNumber("sns_dialog_type", snsDialogType);
                jsonObject.JObject(
                    "location",
                    null,
                    delegate(JSONObject jo)
                    {
                        jo.JObject(
                            "coordinate",
                            null,
                            delegate(JSONObject jo2)
                            {
                                jo2.JNumber(
                                    "x",
                                    GameDefines.ProfileData.MapPositionInfo.Position.x
                                );
                                jo2.JNumber(
                                    "y",
                                    GameDefines.ProfileData.MapPositionInfo.Position.y
                                );
                                jo2.JNumber(
                                    "z",
                                    GameDefines.ProfileData.MapPositionInfo.Position.z
                                );
                            }
                        );
                    }
                );
                this._EventTrack("GameEvent_SNSDialogStart", jsonObject);
            }
        }

        public void GameEvent_SNSDialogSetOption(
            string snsDialogId,
            int snsDialogType,
            long tsDialogStart,
            string optionId
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_SNSDialogSetOption"))
            {
                jsonObject.JString("sns_dialog_id", snsDialogId);
                jsonObject.JNumber("sns_dialog_type", snsDialogType);
                jsonObject.JNumber("ts_dialog_start", tsDialogStart);
                // ts_dialog_end is the raw CommonUtils.GetTimestamp value, not divided by 1000 as
                // in the launch and battle records. ts_dialog_start is whatever the caller passes.
                jsonObject.JNumber("ts_dialog_end", CommonUtils.GetTimestamp());
                jsonObject.JString("option_id", optionId);
                this._EventTrack("GameEvent_SNSDialogSetOption", jsonObject);
            }
        }

        public void GameEvent_SNSDialogEnd(
            string snsDialogId,
            int snsDialogType,
            long tsDialogStart,
            int dialogTime
        )
        {
            using (var jsonObject = this.GetJsonObject("GameEvent_SNSDialogEnd"))
            {
                jsonObject.JString("sns_dialog_id", snsDialogId);
                jsonObject.JNumber("sns_dialog_type", snsDialogType);
                jsonObject.JNumber("ts_dialog_start", tsDialogStart);
                // The same raw timestamp as in GameEvent_SNSDialogSetOption; succeed is always
                // true for this event.
                jsonObject.JNumber("ts_dialog_end", CommonUtils.GetTimestamp());
                jsonObject.JNumber("dialog_time", dialogTime);
                jsonObject.JBoolean("succeed", true);
                this._EventTrack("GameEvent_SNSDialogEnd", jsonObject);
            }
        }

        /// <summary>
        /// collectInfo is a string that holds JSON text built by concatenation, not a nested
        /// object. For example, itemId 7 and count 3 give the string {"itemId":7,"count":3}.
        /// </summary>
        public void GameEvent_ManualCraftCollectReward(int itemId, uint count)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ManualCraftCollectReward"))
            {
                string text = "{\"itemId\":" + itemId + ",\"count\":" + count + "}";
                jsonObject.JString("collectInfo", text);
                this._EventTrack("GameEvent_ManualCraftCollectReward", jsonObject, false);
            }
        }

        /// <summary>
        /// Copies each settings object into its own nested before or after object; both arguments
        /// must be non-null.
        /// </summary>
        public void GameEvent_SettingChange(JSONObject beforeSettings, JSONObject afterSettings)
        {
            using (var jsonObject = GetJsonObject("GameEvent_SettingChange"))
            {
                jsonObject.JObject(
                    "before",
                    null,
                    delegate(JSONObject jo)
                    {
                        beforeSettings.CopyTo(jo);
                    }
                );
                jsonObject.JObject(
                    "after",
                    null,
                    delegate(JSONObject jo)
                    {
                        afterSettings.CopyTo(jo);
                    }
                );
                this._EventTrack("GameEvent_SettingChange", jsonObject);
            }
        }

        /// <summary>
        /// keyStatus is cast to JSONObject before it is attached as desc.
        /// </summary>
        public void GameEvent_KeySetting(string keyType, JSONNode keyStatus)
        {
            using (var jsonObject = GetJsonObject("GameEvent_KeySetting"))
            {
                jsonObject.JString("key_type", keyType);
                jsonObject.JObject(
                    "desc",
                    (JSONObject)keyStatus,
                    null
                );
                this._EventTrack("GameEvent_KeySetting", jsonObject);
            }
        }

        public void GameEvent_CDKClick()
        {
            using (var jsonObject = GetJsonObject("GameEvent_CDKClick"))
            {
                this._EventTrack("GameEvent_CDKClick", jsonObject);
            }
        }

        /// <summary>
        /// Kept for the next profile sync. A null or empty array makes that sync send one default
        /// squad entry instead.
        /// </summary>
        public void SetGameEventCommonData_CSquad(JSONArray cSquad)
        {
            this.m_cSquad = cSquad;
        }

        /// <summary>
        /// Accumulates ping samples between profile syncs. The minimum is set by the first sample,
        /// because m_minPing starts at 0, while the maximum is compared against 0. For example,
        /// samples of 50, 30 and 70 give a count of 3, a sum of 150, a max of 70 and a min of 30,
        /// and the next sync reports an average of 50.
        /// </summary>
        public void PushPing(int ping)
        {
            ++this.m_pingCount;
            this.m_pingSum += ping;
            this.m_maxPing = Mathf.Max(this.m_maxPing, ping);
            this.m_minPing = this.m_pingCount == 1 ? ping : Mathf.Min(this.m_minPing, ping);
        }

        /// <summary>
        /// Called after each profile sync, so each report covers only the samples since the
        /// previous one.
        /// </summary>
        private void _ClearPing()
        {
            this.m_pingCount = 0;
            this.m_pingSum = 0;
            this.m_maxPing = 0;
            this.m_minPing = 0;
        }

        /// <summary>
        /// Restores the countdown before sending, then reports whether the SDK says the network can
        /// be used.
        /// </summary>
        private void _UpdateProfileSync()
        {
            this.m_profileSyncCountDown = EventLogManager.PROFILE_SYNC_INTERVAL;
            GameEvent_ProfileSync(U8SDKMgr.GetU8SDK().NetWorkCanUse());
        }

        /// <summary>
        /// Also callable outside the Tick schedule. It stores netIsConnected in s_netIsConnected,
        /// reports the ping figures and clears them afterwards. A manual call therefore restarts
        /// the ping window but not the countdown.
        /// </summary>
        public void GameEvent_ProfileSync(bool netIsConnected)
        {
            EventLogManager.s_netIsConnected = netIsConnected;
            JSONObject jsonObject = this.GetJsonObject("GameEvent_ProfileSync");
            // An integer average, so it truncates: a sum of 101 over 2 samples gives 50. With zero
            // samples it reports 0 instead of dividing by zero.
            jsonObject.JNumber("ping", (this.m_pingCount == 0) ? 0L : (this.m_pingSum / this.m_pingCount));
            jsonObject.JNumber("ping_max", this.m_maxPing);
            jsonObject.JNumber("ping_min", this.m_minPing);
            // ping_net_down is 1 when the network is reported unusable and 0 otherwise.
            jsonObject.JNumber("ping_net_down", netIsConnected ? 0 : 1);
            jsonObject.JArray(
                "cSquad",
                null,
                delegate(JSONArray ja)
                {
                    // ReferenceEquals tests for a real null before Count is read.
                    if (!ReferenceEquals(this.m_cSquad, null) && this.m_cSquad.Count != 0)
                    {
                        this.m_cSquad.CopyTo(ja);
                    }
                    else
                    {
                        JSONObject squad = new JSONObject();
                        // The default entry is built by SetGameEvent_SquadMsg with a null source,
                        // so the array gets one entry even without squad data.
                        EventLogPropHelper.SetGameEvent_SquadMsg(squad, null);
                        ja.Add(squad);
                    }
                }
            );
            this._EventTrack("GameEvent_ProfileSync", jsonObject);
            // Clearing after sending means the figures cover only the interval that has just
            // ended.
            this._ClearPing();
        }

        /// <summary>
        /// Used by the pause and focus handlers; has_focus is encoded as 1 or 0.
        /// </summary>
        public void GameEvent_ApplicationEvent(string eventName, bool hasFocus = false)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ApplicationEvent"))
            {
                jsonObject.JString("event_name", eventName);
                jsonObject.JNumber("has_focus", hasFocus ? 1 : 0);
                this._EventTrack("GameEvent_ApplicationEvent", jsonObject, true);
            }
        }

        /// <summary>
        /// The interactive's logic id goes under locator, as in the other entity events.
        /// team_hp_status is copied from teamHpStatus, which must not be null.
        /// </summary>
        public void GameEvent_WeekRaidInteractiveInteracted(
            string gameInstId,
            string interLogicID,
            string interTemplateID,
            Vector3 intPosition,
            int regionID,
            JSONArray teamHpStatus
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_WeekRaidInteractiveInteracted"))
            {
                jsonObject.JObject(
                    "locator",
                    null,
                    delegate(JSONObject jo)
                    {
                        jo.JString("entity_lid", interLogicID);
                    }
                );
                jsonObject.JString("game_inst_id", gameInstId);
                jsonObject.JString("template_id", interTemplateID);
                jsonObject.JNumber("region_id", regionID);
                jsonObject.JArray(
                    "team_hp_status",
                    null,
                    delegate(JSONArray ja)
                    {
                        teamHpStatus.CopyTo(ja);
                    }
                );
                this._EventTrack("GameEvent_WeekRaidInteractiveInteracted", jsonObject);
            }
        }

        /// <summary>
        /// Logs the entity locator, the parameter name and cur_status as given.
        /// </summary>
        public void GameEvent_WeekRaidParametersChange(
            string entityLid,
            string parametersName,
            int curStatus
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_WeekRaidParametersChange"))
            {
                jsonObject.JObject(
                    "locator",
                    null,
                    delegate(JSONObject jo)
                    {
                        jo.JString("entity_lid", entityLid);
                    }
                );
                jsonObject.JString("parameters_name", parametersName);
                jsonObject.JNumber("cur_status", curStatus);
                this._EventTrack("GameEvent_WeekRaidParametersChange", jsonObject);
            }
        }

        public void GameEvent_Snapshot(int action)
        {
            using (var jsonObject = GetJsonObject("GameEvent_Snapshot"))
            {
                jsonObject.JNumber("action", action);
                this._EventTrack("GameEvent_Snapshot", jsonObject);
            }
        }

        public void GameEvent_SnapshotActivityStart(string activityId, string stageId, int startType)
        {
            using (var jsonObject = GetJsonObject("GameEvent_SnapshotActivityStart"))
            {
                jsonObject.JString("activity_id", activityId);
                jsonObject.JString("stage_id", stageId);
                jsonObject.JNumber("start_type", startType);
                this._EventTrack("GameEvent_SnapshotActivityStart", jsonObject);
            }
        }

        /// <summary>
        /// challenge_prog maps each key of challengeProg to its bool, in dictionary order; for
        /// example, {"c1":true,"c2":false}.
        /// </summary>
        public void GameEvent_SnapshotActivityShot(
            string activityId,
            string stageId,
            int startType,
            Dictionary<string, bool> challengeProg,
            int status
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_SnapshotActivityShot"))
            {
                jsonObject.JObject(
                    "challenge_prog",
                    null,
                    delegate(JSONObject jo)
                    {
                        foreach (string text in challengeProg.Keys)
                        {
                            jo.JBoolean(text, challengeProg[text]);
                        }
                    }
                );
                jsonObject.JNumber("status", status);
                jsonObject.JString("activity_id", activityId);
                jsonObject.JString("stage_id", stageId);
                jsonObject.JNumber("start_type", startType);
                this._EventTrack("GameEvent_SnapshotActivityShot", jsonObject);
            }
        }

        /// <summary>
        /// Start, Action and End share the layout of share_type plus a channel list. Action adds
        /// action_type, and End adds the chosen share_channel.
        /// </summary>
        public void GameEvent_CommonShareStart(
            string shareType,
            string[] shareChannelList,
            string detail
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_CommonShareStart"))
            {
                jsonObject.JString("share_type", shareType);
                jsonObject.JArray(
                    "share_channel_list",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in shareChannelList)
                        {
                            ja.Add(text);
                        }
                    }
                );
                this._EventTrack("GameEvent_CommonShareStart", jsonObject);
            }
        }

        public void GameEvent_CommonShareAction(
            string shareType,
            string[] shareChannelList,
            string actionType,
            string detail
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_CommonShareAction"))
            {
                jsonObject.JString("action_type", actionType);
                jsonObject.JString("share_type", shareType);
                jsonObject.JArray(
                    "share_channel_list",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in shareChannelList)
                        {
                            ja.Add(text);
                        }
                    }
                );
                this._EventTrack("GameEvent_CommonShareAction", jsonObject);
            }
        }

        public void GameEvent_CommonShareEnd(
            string shareType,
            string[] shareChannelList,
            string shareChannel,
            string detail
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_CommonShareEnd"))
            {
                jsonObject.JString("share_type", shareType);
                jsonObject.JArray(
                    "share_channel_list",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in shareChannelList)
                        {
                            ja.Add(text);
                        }
                    }
                );
                jsonObject.JString("share_channel", shareChannel);
                this._EventTrack("GameEvent_CommonShareEnd", jsonObject);
            }
        }

        public void GameEvent_Report(
            string reportEnter,
            string reportResult,
            string reportTargetId,
            string reportScene,
            string reportType,
            string reportId,
            string reportReason,
            string reportDescription
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_Report"))
            {
                jsonObject.JString("report_enter", reportEnter);
                jsonObject.JString("report_result", reportResult);
                jsonObject.JString("report_target_id", reportTargetId);
                jsonObject.JString("report_scene", reportScene);
                jsonObject.JString("report_type", reportType);
                jsonObject.JString("report_id", reportId);
                jsonObject.JString("report_reason", reportReason);
                jsonObject.JString("report_description", reportDescription);
                this._EventTrack("GameEvent_Report", jsonObject);
            }
        }

        /// <summary>
        /// Each ulong id is stored as a double, which holds integers exactly only up to 2^53;
        /// larger ids are rounded.
        /// </summary>
        public void GameEvent_PSNBlackList(ulong[] toRoleId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_PSNBlackList"))
            {
                jsonObject.JArray(
                    "to_roleId",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (ulong num in toRoleId)
                        {
                            ja.Add((double)num);
                        }
                    }
                );
                this._EventTrack("GameEvent_PSNBlackList", jsonObject);
            }
        }

        /// <summary>
        /// The profile and quality methods from here on take a prepared object from the caller and
        /// set its eid field, which changes the caller's object. They then send it through the
        /// string overload and bypass the name cache. This one is sent under
        /// GameEvent_EntityProfileData.
        /// </summary>
        public void GameEvent_LoadSceneProfileData(JSONObject obj)
        {
            obj["eid"] = "GameEvent_EntityProfileData";
            this._EventTrack("GameEvent_EntityProfileData", obj.ToString());
        }

        /// <summary>
        /// Same pattern as GameEvent_LoadSceneProfileData, with its own eid and event name.
        /// </summary>
        public void GameEvent_LoginProfileData(JSONObject obj)
        {
            obj["eid"] = "GameEvent_LoginProfileData";
            this._EventTrack("GameEvent_LoginProfileData", obj.ToString());
        }

        public void GameEvent_TickProfileData(JSONObject obj)
        {
            obj["eid"] = "GameEvent_TickProfileData";
            this._EventTrack("GameEvent_TickProfileData", obj.ToString());
        }

        /// <summary>
        /// Same pattern again, with eid set to GameEvent_QualityMatch.
        /// </summary>
        public void GameEvent_QualityMatch(JSONObject obj)
        {
            obj["eid"] = "GameEvent_QualityMatch";
            this._EventTrack("GameEvent_QualityMatch", obj.ToString());
        }

        public void GameEvent_QualitySetting(JSONObject obj)
        {
            obj["eid"] = "GameEvent_QualitySetting";
            this._EventTrack("GameEvent_QualitySetting", obj.ToString());
        }

        public void GameEvent_GameToolClick()
        {
            using (var jsonObject = GetJsonObject("GameEvent_GameToolClick"))
            {
                this._EventTrack("GameEvent_GameToolClick", jsonObject);
            }
        }

        /// <summary>
        /// All five strings are forwarded as given, under keys that match the parameter names.
        /// </summary>
        public void GameEvent_ShopEnter(
            string enter_button,
            string enter_panel,
            string shop_id,
            string shop_group_id,
            string recommend_id
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_ShopEnter"))
            {
                jsonObject.JString("enter_button", enter_button);
                jsonObject.JString("enter_panel", enter_panel);
                jsonObject.JString("shop_id", shop_id);
                jsonObject.JString("shop_group_id", shop_group_id);
                jsonObject.JString("recommend_id", recommend_id);
                this._EventTrack("GameEvent_ShopEnter", jsonObject);
            }
        }

        public void GameEvent_ShopPageView(string shop_id, string shop_group_id, string recommend_id)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ShopPageView"))
            {
                jsonObject.JString("shop_id", shop_id);
                jsonObject.JString("shop_group_id", shop_group_id);
                jsonObject.JString("recommend_id", recommend_id);
                this._EventTrack("GameEvent_ShopPageView", jsonObject);
            }
        }

        public void GameEvent_RecommendRedirect(
            string shop_id,
            string shop_group_id,
            string recommend_id
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_RecommendRedirect"))
            {
                jsonObject.JString("shop_id", shop_id);
                jsonObject.JString("shop_group_id", shop_group_id);
                jsonObject.JString("recommend_id", recommend_id);
                this._EventTrack("GameEvent_RecommendRedirect", jsonObject);
            }
        }

        public void GameEvent_GoodsViewClick(
            string operation_type,
            string shop_id,
            string shop_group_id,
            string good_id
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_GoodsViewClick"))
            {
                jsonObject.JString("operation_type", operation_type);
                jsonObject.JString("shop_id", shop_id);
                jsonObject.JString("shop_group_id", shop_group_id);
                jsonObject.JString("good_id", good_id);
                _EventTrack("GameEvent_GoodsViewClick", jsonObject);
            }
        }

        public void GameEvent_ActivityEnter(string enterType, string activityId)
        {
            using (var jsonObject = GetJsonObject("GameEvent_ActivityEnter"))
            {
                jsonObject.JString("enter_type", enterType);
                jsonObject.JString("activity_id", activityId);
                this._EventTrack("GameEvent_ActivityEnter", jsonObject);
            }
        }

        public void GameEvent_ActivityVisit(
            string templateId,
            string activityId,
            string panelId,
            string buttonId,
            string visitStatus
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_ActivityVisit"))
            {
                jsonObject.JString("template_id", templateId);
                jsonObject.JString("activity_id", activityId);
                jsonObject.JString("panel_id", panelId);
                jsonObject.JString("button_id", buttonId);
                jsonObject.JString("visit_status", visitStatus);
                this._EventTrack("GameEvent_ActivityVisit", jsonObject);
            }
        }

        /// <summary>
        /// rank_info turns each dictionary entry into a numeric field keyed by its string.
        /// </summary>
        public void GameEvent_ActivityRankView(
            string templateId,
            string activityId,
            string rankId,
            string rankType,
            Dictionary<string, int> rankInfo
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_ActivityRankView"))
            {
                jsonObject.JString("template_id", templateId);
                jsonObject.JString("activity_id", activityId);
                jsonObject.JString("rank_id", rankId);
                jsonObject.JString("rank_type", rankType);
                jsonObject.JObject(
                    "rank_info",
                    null,
                    delegate(JSONObject jo)
                    {
                        foreach (string text in rankInfo.Keys)
                        {
                            jo.JNumber(text, rankInfo[text]);
                        }
                    }
                );
                this._EventTrack("GameEvent_ActivityRankView", jsonObject);
            }
        }

        /// <summary>
        /// blueprint_mark is an array of numbers in list order. blueprint_device becomes an array
        /// of {item_id, count} objects with the counts stored as doubles. Both collections must be
        /// non-null.
        /// </summary>
        public void GameEvent_ShareBlueprint(
            string shareWay,
            string shareCode,
            int blueprintId,
            string createrId,
            int versionId,
            string blueprintName,
            int blueprintSizeWide,
            int blueprintSizeLong,
            List<int> blueprintMark,
            string blueprintDescription,
            Dictionary<string, int> blueprintDevice
        )
        {
            using (var jsonObject = GetJsonObject("GameEvent_ShareBlueprint"))
            {
                jsonObject.JString("share_way", shareWay);
                jsonObject.JString("share_code", shareCode);
                jsonObject.JNumber("blueprint_id", blueprintId);
                jsonObject.JString("creater_id", createrId);
                jsonObject.JNumber("version_id", versionId);
                jsonObject.JString("blueprint_name", blueprintName);
                jsonObject.JNumber("blueprint_size_wide", blueprintSizeWide);
                jsonObject.JNumber("blueprint_size_long", blueprintSizeLong);
                jsonObject.JArray(
                    "blueprint_mark",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (int num in blueprintMark)
                        {
                            ja.Add(num);
                        }
                    }
                );
                jsonObject.JString("blueprint_description", blueprintDescription);
                jsonObject.JArray(
                    "blueprint_device",
                    null,
                    delegate(JSONArray ja)
                    {
                        foreach (string text in blueprintDevice.Keys)
                        {
                            JSONObject jsonObject2 = new JSONObject();
                            jsonObject2.Add("item_id", text);
                            jsonObject2.Add("count", (double)blueprintDevice[text]);
                            ja.Add(jsonObject2);
                        }
                    }
                );
                this._EventTrack("GameEvent_ShareBlueprint", jsonObject);
            }
        }

        /// <summary>
        /// Guards the one-time SDK callback registration in Init. It is static, so every instance
        /// shares it.
        /// </summary>
        private static bool s_inited;

        /// <summary>
        /// Selects the queued path in the string overload of _EventTrack; it is set on the first
        /// Init call.
        /// </summary>
        public static bool s_useAsyncTrack;

        /// <summary>
        /// The last network state passed to GameEvent_ProfileSync.
        /// </summary>
        public static bool s_netIsConnected;

        /// <summary>
        /// The per-event-name cache of JSON objects used by GetJsonObject; each Init call recreates
        /// it.
        /// </summary>
        private static Dictionary<string, JSONObject> s_dictionary;

        public static bool s_enterGame;

        private string m_logUuid;

        private EventLogCommonData m_commonData;

        /// <summary>
        /// Maps an acting id to its start time from GameDefines.CurMainThreadTime.
        /// GameEvent_ActingStart fills it and GameEvent_ActingEnd reads it.
        /// </summary>
        private Dictionary<string, float> m_actingStartTime;

        /// <summary>
        /// Set to -1 by Init.
        /// </summary>
        public int itemBagDepotTransferPath;

        private int m_lastEnterFactoryModeTime;

        private int m_lastEnterTopViewTime;

        private JSONArray m_cSquad;

        /// <summary>
        /// The ping figures gathered by PushPing, reset after each profile sync and by
        /// Return2Login.
        /// </summary>
        private int m_pingSum;

        private int m_pingCount;

        private int m_maxPing;

        private int m_minPing;

        /// <summary>
        /// Time left until the next periodic profile sync, decreased by Tick.
        /// </summary>
        private float m_profileSyncCountDown;

        /// <summary>
        /// Restored into m_profileSyncCountDown by Init and after each sync.
        /// </summary>
        public static readonly float PROFILE_SYNC_INTERVAL;

        /// <summary>
        /// Set to 30 by Init, and by Tick when m_isResetAfk is set.
        /// </summary>
        private float m_afkSyncCountDown;

        private float m_afkTimes;

        private bool m_isResetAfk;

        private Vector3 m_lastMousePos;

        /// <summary>
        /// Set to an empty string by Init.
        /// </summary>
        public string curTopUIPhaseName;

        /// <summary>
        /// The numbers that GameEvent_FactoryModeSwitch logs as location: Main is 1, Sub is 2 and
        /// Outter is 3.
        /// </summary>
        public enum FactoryModePlaceType
        {
            Main = 1,
            Sub,
            Outter
        }

        /// <summary>
        /// The launch steps. Their names, not their numbers, go into the record as eid and, cut at
        /// the first underscore, as event_tag. The numbers come in spaced groups, with the steps in
        /// a group counting up from its start; for example, RES_CHECK is 40 and RES_CHECK_FINISH is
        /// 45.
        /// </summary>
        public enum GameLaunchEventType
        {
            UPDATE_CONFIRM = 1,
            UPDATE_RES_DOWNLOAD_START,
            UPDATE_RES_DOWNLOAD_FINISH,
            DEVICE_CHECK = 10,
            DEVICE_ACCEPT,
            SDK_INIT = 20,
            SDK_LOGIN = 30,
            RES_CHECK = 40,
            RES_NETWORK,
            RES_DOWNLOAD_START,
            RES_DOWNLOAD_PRECESS,
            RES_DOWNLOAD_FINISH,
            RES_CHECK_FINISH,
            RES_UPDATE_END = 50,
            SHADER_START = 60,
            SHADER_FINISH = 70,
            GAME_ENTER = 80,
            ENTER_CONDITION = 90,
            GAME_START = 100
        }
    }
}
