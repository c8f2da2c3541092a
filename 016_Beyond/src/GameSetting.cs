/*
 * Holds the setting keys, defaults and saved values for a Unity game, with typed reads over a
 * store keyed by setting id. Writes go through GameSettingSet. It checks the optional item
 * validator, stores enums as their integer value and otherwise stores the value as given. Reads go
 * through the GameSettingGet methods, which convert the stored object with the invariant culture
 * and return whether the key was present. Properties such as videoQuality and languageText combine
 * an integer read with an Enum.IsDefined check and fall back to a default property. The nested
 * enums define the option sets, and their integer values are what gets saved.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond;

public static partial class GameSetting
{
    private static readonly ZSimpleJSON.JSONObject s_beforeSettingEventLog;

    private static readonly ZSimpleJSON.JSONObject s_afterSettingEventLog;

    /// <summary>
    /// Assigned only through the public settingTabValidator setter, whose getter is private, so
    /// code outside this class can install the predicate but cannot read it back.
    /// </summary>
    private static System.Func<string, bool> s_settingTabValidator;

    /// <summary>
    /// Read by IsSettingItemValid, where null means every setting id is accepted; the
    /// settingItemValidator setter is the only way code outside this class can change it.
    /// </summary>
    private static System.Func<string, bool> s_settingItemValidator;

    /// <summary>
    /// Each ID_ string is the key used in the saved store, so renaming a constant is harmless, but
    /// changing its string value leaves entries saved under the old key unreachable.
    /// </summary>
    public const string ID_AUDIO_GLOBAL_VOLUME = "audio_global";

    public const string ID_AUDIO_VOICE_VOLUME = "audio_voice";

    public const string ID_AUDIO_MUSIC_VOLUME = "audio_music";

    public const string ID_AUDIO_SFX_VOLUME = "audio_sfx";

    public const string ID_AUDIO_SUSPEND_UNFOCUSED = "audio_suspend_unfocused";

    public const string ID_AUDIO_SUITE_MODE = "audio_suite_mode";

    public const string ID_AUDIO_CONTROLLER = "audio_controller";

    public const string ID_AUDIO_SPATIAL = "audio_spatial";

    /// <summary>
    /// The main and _PS quality ids are separate keys, so their saved values are stored and read
    /// independently; videoQuality reads only the main key.
    /// </summary>
    public const string ID_VIDEO_QUALITY = "video_quality_main";

    public const string ID_VIDEO_QUALITY_PS = "video_quality_main_ps";

    public const string ID_VIDEO_CUSTOM_QUALITY = "video_custom_quality";

    public const string ID_VIDEO_RESOLUTION = "video_resolution";

    public const string ID_VIDEO_RESOLUTION_WIDTH = "video_resolution_width";

    public const string ID_VIDEO_RESOLUTION_HEIGHT = "video_resolution_height";

    public const string ID_VIDEO_NOTCH_PADDING = "video_notch_padding";

    public const string ID_CONTROLLER_CAMERA_SPEED_X = "controller_camera_speed_x";

    public const string ID_CONTROLLER_CAMERA_SPEED_Y = "controller_camera_speed_y";

    public const string ID_CONTROLLER_CAMERA_TOP_VIEW_SPEED = "controller_camera_top_view_speed";

    public const string ID_CONTROLLER_WALK_RUN_RATIO = "controller_walk_run_ratio";

    public const string ID_CONTROLLER_CAMERA_REVERSE_X = "controller_camera_reverse_x";

    public const string ID_CONTROLLER_CAMERA_REVERSE_Y = "controller_camera_reverse_y";

    /// <summary>
    /// The stored key ends in "_diff" and differs from the constant's name; lookups use the string
    /// as written.
    /// </summary>
    public const string ID_CONTROLLER_AUTO_LOCK_TARGET = "controller_auto_lock_target_diff";

    public const string ID_CONTROLLER_AUTO_SPRINT = "controller_auto_sprint";

    public const string ID_CONTROLLER_MOTION = "controller_motion";

    public const string ID_CONTROLLER_TRIGGER_EFFECT = "controller_trigger_effect";

    public const string ID_GAMEPAD_SPRINT_JUMP = "gamepad_sprint_jump";

    public const string ID_GAMEPAD_SKILL_COMBO = "gamepad_skill_combo";

    public const string ID_GAMEPAD_ENABLE_ULTIMATE_MODE_2 = "gamepad_enable_ultimate_mode_2";

    /// <summary>
    /// languageText reads this key as an integer and maps it onto GEnums.EnvLang.
    /// </summary>
    public const string ID_LANGUAGE_TEXT = "language_text_change";

    public const string ID_LANGUAGE_AUDIO = "language_audio";

    public const string ID_OTHER_SHOW_SMART_ALERT = "other_show_smart_alert";

    public const string ID_COMBO_SKILL_CAMERA_ALPHA = "combo_skill_camera_alpha";

    public const string ID_CAMERA_IMPULSE_LEVEL = "camera_impulse_level";

    public const string ID_ENABLE_CAMERA_FAR = "enable_camera_far";

    /// <summary>
    /// These are const, so the compiler copies their values into each calling assembly; after
    /// changing one, callers in other assemblies must be rebuilt to see the new value.
    /// </summary>
    public const float DEFAULT_VALUE_AUDIO_GLOBAL_VOLUME = 1f;

    public const float DEFAULT_VALUE_AUDIO_VOICE_VOLUME = 1f;

    public const float DEFAULT_VALUE_AUDIO_MUSIC_VOLUME = 1f;

    public const float DEFAULT_VALUE_AUDIO_SFX_VOLUME = 1f;

    public const bool DEFAULT_VALUE_AUDIO_CONTROLLER = false;

    public const float DEFAULT_MAX_VALUE_VIDEO_NOTCH_PADDING = 130f;

    public const bool DEFAULT_VALUE_CONTROLLER_TRIGGER_EFFECT = true;

    private static bool s_defaultValueAudioSuspendUnfocused;

    private static GameSettingAudioSuiteMode s_defaultValueAudioSuiteMode;

    /// <summary>
    /// A static enum field starts at zero, so until defaultValueVideoQuality is assigned, this
    /// holds GameSettingVideoQuality.Default.
    /// </summary>
    private static GameSettingVideoQuality s_defaultValueVideoQuality;

    private static GameSettingScreenResolution s_defaultValueVideoResolution;

    private static float s_defaultValueVideoNotchPadding;

    private static GEnums.EnvLang s_defaultValueLanguageText;

    private static GameSettingLanguageAudio s_defaultValueLanguageAudio;

    private static float s_defaultValueControllerWalkRunRatio;

    private static GameSettingControllerAutoLockTarget s_defaultValueControllerAutoLockTarget;

    private static ComboSkillCameraAlpha s_defaultValueComboSkillCameraAlpha;

    private static float s_videoCachedNotchPadding;

    private static float s_controllerCachedCameraSpeedX;

    private static float s_controllerCachedCameraSpeedY;

    private static float s_controllerCachedCameraTopViewSpeed;

    private static float s_controllerCachedWalkRunRatio;

    private static bool s_controllerCachedCameraReverseX;

    private static bool s_controllerCachedCameraReverseY;

    private static GameSettingControllerAutoLockTarget s_controllerCachedAutoLockTarget;

    private static ComboSkillCameraAlpha s_comboSkillCameraAlphaCached;

    private static CameraImpulseLevel s_cameraImpulseLevelCached;

    private static bool s_enableCameraFarCached;

    private static bool s_controllerCachedAutoSprint;

    private static bool s_controllerCachedMotion;

    private static bool s_controllerCachedTriggerEffect;

    private static bool s_gamepadCacheSprintJump;

    private static bool s_gamepadCacheSkillCombo;

    private static bool s_gamepadCacheEnableUltimateMode2;

    private static bool s_otherCacheShowSmartAlert;

    public static readonly Dictionary<string, HashSet<RuntimePlatform>> INIT_VALID_PLATFORM_DICT;

    public static ZSimpleJSON.JSONObject beforeSettingEventLog
    { 
        get
        {
            return null;
        }
    }

    public static ZSimpleJSON.JSONObject afterSettingEventLog
    { 
        get
        {
            return null;
        }
    }

    public static bool tableIsInit
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    /// <summary>
    /// Any caller can set this predicate, but only this class can read it back.
    /// </summary>
    public static System.Func<string, bool> settingTabValidator
    {
        private get
        {
            return s_settingTabValidator;
        }
        set
        {
            s_settingTabValidator = value;
        }
    }

    /// <summary>
    /// GameSettingSet consults this predicate through IsSettingItemValid and refuses a write when
    /// it returns false, unless ignoreValidate is passed; assigning null turns that filtering off.
    /// </summary>
    public static System.Func<string, bool> settingItemValidator
    {
        private get
        {
            return s_settingItemValidator;
        }
        set
        {
            s_settingItemValidator = value;
        }
    }

    public static bool defaultValueAudioSuspendUnfocused
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static GameSettingAudioSuiteMode defaultValueAudioSuiteMode
    { 
        get
        {
            return default(GameSettingAudioSuiteMode);
        }
        set
        {
        }
    }

    public static bool defaultValueAudioSpatial
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    /// <summary>
    /// This is the fallback that videoQuality returns when its key is missing or holds an integer
    /// that is not a GameSettingVideoQuality member.
    /// </summary>
    public static GameSettingVideoQuality defaultValueVideoQuality
    { 
        get
        {
            return s_defaultValueVideoQuality;
        }
        set
        {
            s_defaultValueVideoQuality = value;
        }
    }

    public static GameSettingScreenResolution defaultValueVideoResolution
    { 
        get
        {
            return null;
        }
        set
        {
        }
    }

    public static float defaultValueVideoNotchPadding
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static GEnums.EnvLang defaultValueLanguageText
    { 
        get
        {
            return default(GEnums.EnvLang);
        }
        set
        {
        }
    }

    public static GameSettingLanguageAudio defaultValueLanguageAudio
    { 
        get
        {
            return default(GameSettingLanguageAudio);
        }
        set
        {
        }
    }

    public static float defaultValueControllerWalkRunRatio
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static GameSettingControllerAutoLockTarget defaultValueControllerAutoLockTarget
    { 
        get
        {
            return default(GameSettingControllerAutoLockTarget);
        }
        set
        {
        }
    }

    public static ComboSkillCameraAlpha defaultValueComboSkillCameraAlpha
    { 
        get
        {
            return default(ComboSkillCameraAlpha);
        }
        set
        {
        }
    }

    public static bool defaultValueControllerMotion
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static GameSettingVideoQuality videoQuality
    { 
        get
        {
            // Example: saved 2 passes IsDefined and yields High; saved 9 fails and yields
            // defaultValueVideoQuality. A missing key short-circuits the && before the cast, so
            // nothing undefined is ever cast.
            return GameSettingGetInt(ID_VIDEO_QUALITY, out int value) && System.Enum.IsDefined(typeof(GameSettingVideoQuality), value)
                ? (GameSettingVideoQuality)value
                : defaultValueVideoQuality;
        }
    }

    public static GameSettingScreenResolution videoResolution
    { 
        get
        {
            return null;
        }
    }

    public static float videoNotchPadding
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float videoCachedNotchPadding
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static GameSettingAudioSuiteMode audioSuiteMode
    { 
        get
        {
            return default(GameSettingAudioSuiteMode);
        }
    }

    public static float audioGlobalVolume
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float audioVoiceVolume
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float audioMusicVolume
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float audioSfxVolume
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static bool audioSuspendUnfocused
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool audioController
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool audioSpatial
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static float controllerCameraSpeedX
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float controllerCachedCameraSpeedX
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static float controllerCameraSpeedY
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float controllerCachedCameraSpeedY
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static float controllerCameraTopViewSpeed
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float controllerCachedCameraTopViewSpeed
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static float controllerWalkRunRatio
    { 
        get
        {
            float a = default;
            return a;
        }
    }

    public static float controllerCachedWalkRunRatio
    { 
        get
        {
            float a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool controllerCameraReverseX
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool controllerCachedCameraReverseX
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool controllerCameraReverseY
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool controllerCachedCameraReverseY
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static GameSettingControllerAutoLockTarget controllerAutoLockTarget
    { 
        get
        {
            return default(GameSettingControllerAutoLockTarget);
        }
    }

    public static GameSettingControllerAutoLockTarget controllerCachedAutoLockTarget
    { 
        get
        {
            return default(GameSettingControllerAutoLockTarget);
        }
        set
        {
        }
    }

    public static ComboSkillCameraAlpha comboSkillCameraAlpha
    { 
        get
        {
            return default(ComboSkillCameraAlpha);
        }
    }

    public static ComboSkillCameraAlpha comboSkillCameraAlphaCached
    { 
        get
        {
            return default(ComboSkillCameraAlpha);
        }
        set
        {
        }
    }

    public static CameraImpulseLevel cameraImpulseLevel
    { 
        get
        {
            return default(CameraImpulseLevel);
        }
    }

    public static CameraImpulseLevel cameraImpulseLevelCached
    { 
        get
        {
            return default(CameraImpulseLevel);
        }
        set
        {
        }
    }

    public static bool enableCameraFar
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool enableCameraFarCached
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool controllerAutoSprint
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool controllerCachedAutoSprint
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool controllerMotion
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool controllerCachedMotion
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool controllerTriggerEffect
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool controllerCachedTriggerEffect
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool gamepadCacheSprintJump
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool gamepadCacheSkillCombo
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static bool gamepadCacheEnableUltimateMode2
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static GEnums.EnvLang languageText
    { 
        get
        {
            // Same pattern as videoQuality. The saved integer must be a defined GEnums.EnvLang
            // value; otherwise, or when the key is missing, the result is
            // defaultValueLanguageText. A non-integer string stored under this key makes
            // GameSettingGetInt throw rather than fall back.
            return GameSettingGetInt(ID_LANGUAGE_TEXT, out int value) && System.Enum.IsDefined(typeof(GEnums.EnvLang), value)
                ? (GEnums.EnvLang)value
                : defaultValueLanguageText;
        }
    }

    public static GameSettingLanguageAudio languageAudio
    { 
        get
        {
            return default(GameSettingLanguageAudio);
        }
    }

    public static bool otherShowSmartAlert
    { 
        get
        {
            bool a = default;
            return a;
        }
    }

    public static bool otherCacheShowSmartAlert
    { 
        get
        {
            bool a = default;
            return a;
        }
        set
        {
        }
    }

    public static void InitGameSettingDataInInitState()
    {
    }

    public static void InitGameSettingDataInPreloadState()
    {
        // The only step of the preload phase is _LoadSavedValues, so any ordering this phase needs
        // comes from that call.
        _LoadSavedValues();
    }

    private static void _GameSettingSendEventLog<T>(string settingId, T oldValue, T newValue)
    {
    }

    public static void GameSettingInitEventLogItem<T>(string settingId, T value)
    {
    }

    private static float _GameSettingGetFloatWithDefault(string settingId, float defaultValue)
    {
        // Example: with nothing stored under settingId and defaultValue 0.5, this returns 0.5;
        // once 0.8 is stored, it returns 0.8. A conversion exception from GameSettingGetFloat
        // passes through without falling back.
        return GameSettingGetFloat(settingId, out float value) ? value : defaultValue;
    }

    private static bool _GameSettingGetBoolWithDefault(string settingId, bool defaultValue)
    {
        // Same as the float helper. A stored false counts as present and is returned; defaultValue
        // is used only when the key is absent.
        return GameSettingGetBool(settingId, out bool value) ? value : defaultValue;
    }

    public static bool GameSettingGetFloat(string settingId, out float value, int version = -1)
    {
        // value is reset before the lookup, so a missing key yields false with value 0 rather than
        // a stale number.
        value = default;
        if (!_TryGetSavedValue(settingId, out object saved))
            return false;
        // With the invariant culture, a stored string "0.5" parses the same way on every system
        // locale, and a stored bool becomes 1 or 0. Text that is not a number throws
        // FormatException after the lookup has succeeded.
        value = System.Convert.ToSingle(saved, System.Globalization.CultureInfo.InvariantCulture);
        return true;
    }

    public static bool GameSettingGetInt(string settingId, out int value, int version = -1)
    {
        value = default;
        if (!_TryGetSavedValue(settingId, out object saved))
            return false;
        // Floating-point values are rounded to the nearest integer, with halves going to even: 2.5
        // becomes 2 and 3.5 becomes 4. A string must hold integer text, since "2.5" throws
        // FormatException. Enums stored by GameSettingSet are already integers.
        value = System.Convert.ToInt32(saved, System.Globalization.CultureInfo.InvariantCulture);
        return true;
    }

    public static bool GameSettingGetString(string settingId, out string value)
    {
        // On a miss this returns false with value null. A hit formats numbers with the invariant
        // culture, so a stored 0.5f reads back as "0.5".
        value = null;
        if (!_TryGetSavedValue(settingId, out object saved))
            return false;
        value = System.Convert.ToString(saved, System.Globalization.CultureInfo.InvariantCulture);
        return true;
    }

    public static bool GameSettingGetBool(string settingId, out bool value)
    {
        value = default;
        if (!_TryGetSavedValue(settingId, out object saved))
            return false;
        // Stored strings must be "True" or "False" in any letter case, and "1" throws
        // FormatException. A stored number gives true for any nonzero value, so 2 reads as true.
        value = System.Convert.ToBoolean(saved, System.Globalization.CultureInfo.InvariantCulture);
        return true;
    }

    private static T _GetGameSettingDefaultValueFromTable<T>(string settingId)
    {
        return default;
    }

    public static bool GameSettingSet<T>(string settingId, T value, bool ignoreValidate = false, int version = -1)
    {
        // When validation fails, nothing is written and the method returns false; ignoreValidate
        // skips the validator entirely.
        if (!ignoreValidate && !IsSettingItemValid(settingId))
            return false;
        // Enums are stored as their integer, so GameSettingSet(ID_VIDEO_QUALITY,
        // GameSettingVideoQuality.High) stores 2, the form GameSettingGetInt and videoQuality
        // expect. Other values are stored as given. An existing entry under the same key is
        // overwritten.
        s_savedValues[settingId] = value is System.Enum ? System.Convert.ToInt32(value) : value;
        return true;
    }

    public static void RemoveGameSettingSaveValue(string settingId, int version = -1)
    {
    }

    public static bool TryGetSettingTabData(string settingTabId, out Cfg.SettingTabData settingTabData)
    {
        settingTabData = default;
        bool a = default;
        return a;
    }

    public static bool TryGetSettingItemData(string settingId, out bool isQualitySubSetting, out Cfg.SettingItemData settingItemData, out Cfg.QualitySubSettingData qualitySubSettingData)
    {
        isQualitySubSetting = default;
        settingItemData = default;
        qualitySubSettingData = default;
        bool a = default;
        return a;
    }

    public static bool IsSettingNotSet(string settingId)
    {
        // Any stored entry counts as set, even one equal to the default. The validator is not
        // consulted, so an id rejected for writing can still report as set.
        return !s_savedValues.ContainsKey(settingId);
    }

    public static bool IsSettingTabValid(string settingTabId)
    {
        bool a = default;
        return a;
    }

    public static bool IsSettingItemValid(string settingId)
    {
        // When no validator is installed, every setting id is treated as valid.
        return s_settingItemValidator == null || s_settingItemValidator(settingId);
    }

    public static string GetCurVideoNotchPaddingId()
    {
        return null;
    }

    /// <summary>
    /// A screen mode as width, height and a full-screen flag; instances are compared through the
    /// overloaded operators and Equals below.
    /// </summary>
    public class GameSettingScreenResolution
    {
        public int width;

        public int height;

        public bool isFullScreen;

        private static readonly HashSet<string> UNIQUE_RESOLUTION_SET;

        private static List<GameSettingScreenResolution> s_availableGameSettingScreenResolutionList;

        public static List<GameSettingScreenResolution> availableGameSettingScreenResolutionList
        { 
            get
            {
                return null;
            }
        }

        static GameSettingScreenResolution()
        {
        }

        /// <summary>
        /// Because == is overloaded, every == between values of this type runs this operator,
        /// including comparisons with null; use "is null" when a pure reference check is needed.
        /// </summary>
        public static bool operator ==(GameSettingScreenResolution a, GameSettingScreenResolution b)
        {
            bool c = default;
            return c;
        }

        public static bool operator !=(GameSettingScreenResolution a, GameSettingScreenResolution b)
        {
            bool c = default;
            return c;
        }

        /// <summary>
        /// Equals and GetHashCode are overridden together, so instances used as keys in hash-based
        /// collections stay findable only while these two agree.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            bool a = default;
            return a;
        }

        public override int GetHashCode()
        {
            int a = default;
            return a;
        }

        public static void InitAvailableGameSettingScreenResolutionList()
        {
        }

        public static bool IsFullScreenResolution(int width, int height)
        {
            bool a = default;
            return a;
        }

        public bool IsSameResolution(object obj)
        {
            bool a = default;
            return a;
        }

        public int GetResolutionHash()
        {
            int a = default;
            return a;
        }
    }

    /// <summary>
    /// Numbering starts at 1, so Low is 2, Medium is 3 and High is 4. Zero names no member, so
    /// default(CameraImpulseLevel) is not a defined value and Enum.IsDefined rejects 0.
    /// </summary>
    public enum CameraImpulseLevel
    {
        None = 1,

        Low,

        Medium,

        High
    }

    /// <summary>
    /// Default is 0, Strong is 1 and Weak is 2; an unset field of this type reads as Default.
    /// </summary>
    public enum ComboSkillCameraAlpha
    {
        Default,

        Strong,

        Weak
    }

    /// <summary>
    /// The values run from Default at 0 to SoundBar at 5. Saved settings hold these integers, so
    /// reordering or inserting members changes how values that were already saved are read.
    /// </summary>
    public enum GameSettingAudioSuiteMode
    {
        Default,

        Headphone,

        TV,

        HomeCinema,

        Speaker,

        SoundBar
    }

    /// <summary>
    /// Default is 0 and AllEnemy is 3. Here None is 1, not 0, so an unset value reads as Default
    /// and not as None.
    /// </summary>
    public enum GameSettingControllerAutoLockTarget
    {
        Default,

        None,

        OnlyBoss,

        AllEnemy
    }

    /// <summary>
    /// Default is 0, followed by the four languages at 1 to 4; values are stored as integers, so
    /// member order must stay fixed.
    /// </summary>
    public enum GameSettingLanguageAudio
    {
        Default,

        Chinese,

        English,

        Japanese,

        Korean
    }

    /// <summary>
    /// videoQuality accepts a saved integer only in the range 0 to 5, from Default through ExLow;
    /// any other integer falls back to defaultValueVideoQuality.
    /// </summary>
    public enum GameSettingVideoQuality
    {
        Default,

        ExHigh,

        High,

        Medium,

        Low,

        ExLow
    }

    // Constructors
    static GameSetting()
    {
    }
}
