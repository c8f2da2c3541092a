/*
 * Collects string constants for login texts: connection failures, hot-update stages and errors,
 * remote configuration errors and timeouts, dialog choices, server zones, device checks and game
 * updates. Most values equal their constant's name. The voice-language and language-switch entries
 * map instead to UI_LOGIN_ROOT_ strings, and LOGIN_TEXT_LANG_CN_FORMAT holds a prefix. As consts,
 * the values are copied into calling code at compile time, so editing one means rebuilding those
 * callers too.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x2000035")]
    public static class LoginTextDefines
    {
        /// <summary>
        /// The two CS_LOGIN_ entries separate a server failure from a connection failure.
        /// </summary>
        [Token(Token = "0x40000B9")]
        public const string CS_LOGIN_SRV_FAIL = "CS_LOGIN_SRV_FAIL";

        [Token(Token = "0x40000BA")]
        public const string CS_LOGIN_CONN_FAIL = "CS_LOGIN_CONN_FAIL";

        /// <summary>
        /// The HOTUPDATE_ entries begin with index and IO failures, followed by stage names such as
        /// version check, downloading and decompressing.
        /// </summary>
        [Token(Token = "0x40000BB")]
        public const string HOTUPDATE_INDEX_FAILED = "HOTUPDATE_INDEX_FAILED";

        [Token(Token = "0x40000BC")]
        public const string HOTUPDATE_IO_FAILED = "HOTUPDATE_IO_FAILED";

        [Token(Token = "0x40000BD")]
        public const string HOTUPDATE_CHECK_VERSION = "HOTUPDATE_CHECK_VERSION";

        [Token(Token = "0x40000BE")]
        public const string HOTUPDATE_DOWNLOADING = "HOTUPDATE_DOWNLOADING";

        [Token(Token = "0x40000BF")]
        public const string HOTUPDATE_DECOMPRESSING = "HOTUPDATE_DECOMPRESSING";

        [Token(Token = "0x40000C0")]
        public const string HOTUPDATE_DOWNLOAD_ERROR = "HOTUPDATE_DOWNLOAD_ERROR";

        /// <summary>
        /// A full disk during hot-update download has its own entry here, apart from
        /// LOGIN_GAME_UPDATE_ERROR_DISK_FULL further down, which holds a different string.
        /// </summary>
        [Token(Token = "0x40000C1")]
        public const string HOTUPDATE_DOWNLOAD_DISKFULL = "HOTUPDATE_DOWNLOAD_DISKFULL";

        [Token(Token = "0x40000C2")]
        public const string HOTUPDATE_LOCAL_RES_CHECK = "HOTUPDATE_LOCAL_RES_CHECK";

        [Token(Token = "0x40000C3")]
        public const string HOTUPDATE_PRELOAD_RES = "HOTUPDATE_PRELOAD_RES";

        [Token(Token = "0x40000C4")]
        public const string HOTUPDATE_INVALID_LOCAL_FILES = "HOTUPDATE_INVALID_LOCAL_FILES";

        [Token(Token = "0x40000C5")]
        public const string HOTUPDATE_INIT_RES_CHANGED = "HOTUPDATE_INIT_RES_CHANGED";

        /// <summary>
        /// These HOTUPDATE_DOWNLOAD_ entries split IO, data-check and start failures from the
        /// general HOTUPDATE_DOWNLOAD_ERROR above.
        /// </summary>
        [Token(Token = "0x40000C6")]
        public const string HOTUPDATE_DOWNLOAD_IO_ERROR = "HOTUPDATE_DOWNLOAD_IO_ERROR";

        [Token(Token = "0x40000C7")]
        public const string HOTUPDATE_DOWNLOAD_DATA_CHECK_ERROR = "HOTUPDATE_DOWNLOAD_DATA_CHECK_ERROR";

        [Token(Token = "0x40000C8")]
        public const string HOTUPDATE_DOWNLOAD_START_DOWNLOAD_ERROR = "HOTUPDATE_DOWNLOAD_START_DOWNLOAD_ERROR";

        [Token(Token = "0x40000C9")]
        public const string HOTUPDATE_DECOMPRESS_ERROR = "HOTUPDATE_DECOMPRESS_ERROR";

        /// <summary>
        /// The REMOTE_CFG_ entries come in ERROR and TIMEOUT pairs for five sources: game config,
        /// network config, resource version, server list and game version.
        /// </summary>
        [Token(Token = "0x40000CA")]
        public const string REMOTE_CFG_GAME_CFG_ERROR = "REMOTE_CFG_GAME_CFG_ERROR";

        [Token(Token = "0x40000CB")]
        public const string REMOTE_CFG_GAME_CFG_TIMEOUT = "REMOTE_CFG_GAME_CFG_TIMEOUT";

        [Token(Token = "0x40000CC")]
        public const string REMOTE_CFG_NETWORK_CFG_ERROR = "REMOTE_CFG_NETWORK_CFG_ERROR";

        [Token(Token = "0x40000CD")]
        public const string REMOTE_CFG_NETWORK_CFG_TIMEOUT = "REMOTE_CFG_NETWORK_CFG_TIMEOUT";

        [Token(Token = "0x40000CE")]
        public const string REMOTE_CFG_RES_VERSION_ERROR = "REMOTE_CFG_RES_VERSION_ERROR";

        [Token(Token = "0x40000CF")]
        public const string REMOTE_CFG_RES_VERSION_TIMEOUT = "REMOTE_CFG_RES_VERSION_TIMEOUT";

        [Token(Token = "0x40000D0")]
        public const string REMOTE_CFG_SERVER_LIST_ERROR = "REMOTE_CFG_SERVER_LIST_ERROR";

        [Token(Token = "0x40000D1")]
        public const string REMOTE_CFG_SERVER_LIST_TIMEOUT = "REMOTE_CFG_SERVER_LIST_TIMEOUT";

        [Token(Token = "0x40000D2")]
        public const string REMOTE_CFG_GAME_VERSION_ERROR = "REMOTE_CFG_GAME_VERSION_ERROR";

        [Token(Token = "0x40000D3")]
        public const string REMOTE_CFG_GAME_VERSION_TIMEOUT = "REMOTE_CFG_GAME_VERSION_TIMEOUT";

        /// <summary>
        /// The LOGIN_JUDGE_ entries, for exit game, logout and resource repair, share their prefix
        /// with the name LOGIN_JUDGE_DIALOG_PATH.
        /// </summary>
        [Token(Token = "0x40000D4")]
        public const string LOGIN_JUDGE_EXIT_GAME = "LOGIN_JUDGE_EXIT_GAME";

        [Token(Token = "0x40000D5")]
        public const string LOGIN_JUDGE_LOGOUT = "LOGIN_JUDGE_LOGOUT";

        [Token(Token = "0x40000D6")]
        public const string LOGIN_JUDGE_RES_REPAIR = "LOGIN_JUDGE_RES_REPAIR";

        [Token(Token = "0x40000D7")]
        public const string LOGIN_AGE_TIPS_FAILED = "LOGIN_AGE_TIPS_FAILED";

        /// <summary>
        /// These form two pairs: confirm and cancel, and agree and reject.
        /// </summary>
        [Token(Token = "0x40000D8")]
        public const string LOGIN_TXT_DIALOG_CONFIRM = "LOGIN_TXT_DIALOG_CONFIRM";

        [Token(Token = "0x40000D9")]
        public const string LOGIN_TXT_DIALOG_CANCEL = "LOGIN_TXT_DIALOG_CANCEL";

        [Token(Token = "0x40000DA")]
        public const string LOGIN_TXT_DIALOG_AGREE = "LOGIN_TXT_DIALOG_AGREE";

        [Token(Token = "0x40000DB")]
        public const string LOGIN_TXT_DIALOG_REJECT = "LOGIN_TXT_DIALOG_REJECT";

        /// <summary>
        /// In the four voice-language constants, the name ends in CN, JP, EN or KR, but the value
        /// is UI_LOGIN_ROOT_VOICE_ plus that code. So the name alone does not give the string.
        /// </summary>
        [Token(Token = "0x40000DC")]
        public const string LOGIN_AUDIO_LANG_CN = "UI_LOGIN_ROOT_VOICE_CN";

        [Token(Token = "0x40000DD")]
        public const string LOGIN_AUDIO_LANG_JP = "UI_LOGIN_ROOT_VOICE_JP";

        [Token(Token = "0x40000DE")]
        public const string LOGIN_AUDIO_LANG_EN = "UI_LOGIN_ROOT_VOICE_EN";

        [Token(Token = "0x40000DF")]
        public const string LOGIN_AUDIO_LANG_KR = "UI_LOGIN_ROOT_VOICE_KR";

        /// <summary>
        /// The value ends in an underscore and holds no {0} placeholder, so passed to string.Format
        /// it comes back unchanged.
        /// </summary>
        [Token(Token = "0x40000E0")]
        public const string LOGIN_TEXT_LANG_CN_FORMAT = "UI_LOGIN_ROOT_LANGUAGE_";

        [Token(Token = "0x40000E1")]
        public const string LOGIN_TXT_NETWORK_ERROR = "LOGIN_TXT_NETWORK_ERROR";

        [Token(Token = "0x40000E2")]
        public const string LOGIN_GAME_UPGRADED = "LOGIN_GAME_UPGRADED";

        /// <summary>
        /// The closed-server entry and the user-ban entry after it each have a _DATETIME form that
        /// is a separate string.
        /// </summary>
        [Token(Token = "0x40000E3")]
        public const string LOGIN_TXT_SERVER_CLOSED = "LOGIN_TXT_SERVER_CLOSED";

        [Token(Token = "0x40000E4")]
        public const string LOGIN_TXT_SERVER_CLOSED_DATETIME = "LOGIN_TXT_SERVER_CLOSED_DATETIME";

        [Token(Token = "0x40000E5")]
        public const string LOGIN_TXT_USR_BAN_DATETIME = "LOGIN_TXT_USR_BAN_DATETIME";

        [Token(Token = "0x40000E6")]
        public const string LOGIN_TXT_HOTUPDATE_CLEAR_DOWNLOAD_FOLDER = "LOGIN_TXT_HOTUPDATE_CLEAR_DOWNLOAD_FOLDER";

        [Token(Token = "0x40000E7")]
        public const string LOGIN_TXT_CURRENT_VER = "LOGIN_TXT_CURRENT_VER";

        /// <summary>
        /// The SERVER_ZONE_ entries cover data error, no data, unable to confirm, and exit and
        /// retry choices. This group uses the LOGIN_TEXT_ spelling where earlier entries use
        /// LOGIN_TXT_. Both spellings appear in the values, so a lookup must use the exact one.
        /// </summary>
        [Token(Token = "0x40000E8")]
        public const string LOGIN_TEXT_SERVER_ZONE_DATA_ERROR = "LOGIN_TEXT_SERVER_ZONE_DATA_ERROR";

        [Token(Token = "0x40000E9")]
        public const string LOGIN_TEXT_SERVER_ZONE_NO_DATA = "LOGIN_TEXT_SERVER_ZONE_NO_DATA";

        [Token(Token = "0x40000EA")]
        public const string LOGIN_TEXT_SERVER_ZONE_UNABLE_CONFIRM = "LOGIN_TEXT_SERVER_ZONE_UNABLE_CONFIRM";

        [Token(Token = "0x40000EB")]
        public const string LOGIN_TEXT_SERVER_ZONE_EXIT = "LOGIN_TEXT_SERVER_ZONE_EXIT";

        [Token(Token = "0x40000EC")]
        public const string LOGIN_TEXT_SERVER_ZONE_RETRY = "LOGIN_TEXT_SERVER_ZONE_RETRY";

        [Token(Token = "0x40000ED")]
        public const string LOGIN_GET_SERVER_LIST_FAILED = "LOGIN_GET_SERVER_LIST_FAILED";

        [Token(Token = "0x40000EE")]
        public const string LOGIN_TEXT_SERVER_ZONE_FAILED = "LOGIN_TEXT_SERVER_ZONE_FAILED";

        [Token(Token = "0x40000EF")]
        public const string LOGIN_TEXT_GET_APP_VERSION_FAILED = "LOGIN_TEXT_GET_APP_VERSION_FAILED";

        /// <summary>
        /// These are the zone names: EU and US, Asia Pacific, and DEV.
        /// </summary>
        [Token(Token = "0x40000F0")]
        public const string LOGIN_TEXT_ZONE_EU_AND_US = "LOGIN_TEXT_ZONE_EU_AND_US";

        [Token(Token = "0x40000F1")]
        public const string LOGIN_TEXT_ZONE_ASIA_PACIFIC = "LOGIN_TEXT_ZONE_ASIA_PACIFIC";

        [Token(Token = "0x40000F2")]
        public const string LOGIN_TEXT_ZONE_DEV = "LOGIN_TEXT_ZONE_DEV";

        [Token(Token = "0x40000F3")]
        public const string LOGIN_TEXT_ALERT_CARRIER_NETWORK = "LOGIN_TEXT_ALERT_CARRIER_NETWORK";

        [Token(Token = "0x40000F4")]
        public const string LOGIN_TEXT_ERROR_DOWNLOAD_HOTUPDATE_RES_FAILED = "LOGIN_TEXT_ERROR_DOWNLOAD_HOTUPDATE_RES_FAILED";

        /// <summary>
        /// This value is the LOGIN_TEXT_LANG_CN_FORMAT prefix followed by SWITCH, so appending
        /// SWITCH to that prefix yields this same string. The ALARM entry below extends it once
        /// more.
        /// </summary>
        [Token(Token = "0x40000F5")]
        public const string LOGIN_TEXT_LANG_SWITCH_TIPS = "UI_LOGIN_ROOT_LANGUAGE_SWITCH";

        [Token(Token = "0x40000F6")]
        public const string LOGIN_TEXT_LANG_SWITCH_ALARM = "UI_LOGIN_ROOT_LANGUAGE_SWITCH_ALARM";

        /// <summary>
        /// Shader warm-up appears twice: a preload entry here and a changed entry after the device
        /// entries.
        /// </summary>
        [Token(Token = "0x40000F7")]
        public const string LOGIN_SHADER_WARM_UP_PRELOAD_RES = "LOGIN_SHADER_WARM_UP_PRELOAD_RES";

        /// <summary>
        /// The device entries cover no match, match and forbidden, plus continue and cancel choices
        /// for the no-match case.
        /// </summary>
        [Token(Token = "0x40000F8")]
        public const string LOGIN_TXT_NO_MATCH_DEVICE = "LOGIN_TXT_NO_MATCH_DEVICE";

        [Token(Token = "0x40000F9")]
        public const string LOGIN_TXT_MATCH_DEVICE = "LOGIN_TXT_MATCH_DEVICE";

        [Token(Token = "0x40000FA")]
        public const string LOGIN_TXT_FORBIDDEN_DEVICE = "LOGIN_TXT_FORBIDDEN_DEVICE";

        [Token(Token = "0x40000FB")]
        public const string LOGIN_SHADER_WARMUP_CHANGED = "LOGIN_SHADER_WARMUP_CHANGED";

        [Token(Token = "0x40000FC")]
        public const string LOGIN_TXT_NO_MATCH_DEVICE_CONTINUE = "LOGIN_TXT_NO_MATCH_DEVICE_CONTINUE";

        [Token(Token = "0x40000FD")]
        public const string LOGIN_TXT_NO_MATCH_DEVICE_CANCEL = "LOGIN_TXT_NO_MATCH_DEVICE_CANCEL";

        /// <summary>
        /// The LOGIN_GAME_UPDATE_ entries name downloading and pause tips, newer-version and
        /// success alerts, disk-full and common errors, and a title.
        /// </summary>
        [Token(Token = "0x40000FE")]
        public const string LOGIN_GAME_UPDATE_TIPS_DOWNLOADING = "LOGIN_GAME_UPDATE_TIPS_DOWNLOADING";

        [Token(Token = "0x40000FF")]
        public const string LOGIN_GAME_UPDATE_TIPS_PAUSE = "LOGIN_GAME_UPDATE_TIPS_PAUSE";

        [Token(Token = "0x4000100")]
        public const string LOGIN_GAME_UPDATE_ALERT_NEWER = "LOGIN_GAME_UPDATE_ALERT_NEWER";

        [Token(Token = "0x4000101")]
        public const string LOGIN_GAME_UPDATE_ERROR_DISK_FULL = "LOGIN_GAME_UPDATE_ERROR_DISK_FULL";

        [Token(Token = "0x4000102")]
        public const string LOGIN_GAME_UPDATE_ALERT_SUC = "LOGIN_GAME_UPDATE_ALERT_SUC";

        [Token(Token = "0x4000103")]
        public const string LOGIN_GAME_UPDATE_ERROR_CHECK_FOR_UPDATE_COMMON = "LOGIN_GAME_UPDATE_ERROR_CHECK_FOR_UPDATE_COMMON";

        [Token(Token = "0x4000104")]
        public const string LOGIN_GAME_UPDATE_ERROR_COMMON = "LOGIN_GAME_UPDATE_ERROR_COMMON";

        [Token(Token = "0x4000105")]
        public const string LOGIN_GAME_UPDATE_TITLE = "LOGIN_GAME_UPDATE_TITLE";

        [Token(Token = "0x4000106")]
        public const string LOGIN_GOTO_SHOP_FOR_GAME_UPDATE = "LOGIN_GOTO_SHOP_FOR_GAME_UPDATE";

        /// <summary>
        /// An SDK init failure and a download speed hint close the list. Every value in this class
        /// is distinct from the others.
        /// </summary>
        [Token(Token = "0x4000107")]
        public const string LOGIN_SDK_INIT_FAILED = "LOGIN_SDK_INIT_FAILED";

        [Token(Token = "0x4000108")]
        public const string LOGIN_DOWNLOADING_SPEED_HINT = "LOGIN_DOWNLOADING_SPEED_HINT";
    }
}
