using Beyond.Audio;
using static Beyond.GameSetting;
using Beyond.I18n;
using GEnums = Beyond.GEnums;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.TalveLio;

namespace Beyond.Gameplay
{
    // Token: 0x020004E7 RID: 1255
    public static class GameSettingHelper
    {
        // Token: 0x060013A6 RID: 5030 RVA: 0x0386D580 File Offset: 0x0386BF80
        public static void RegisterSettingValidator()
        {
        }

        // Token: 0x060013A7 RID: 5031 RVA: 0x0386D7E0 File Offset: 0x0386C1E0
        public static bool IsSettingItemValid_BeforePreload(string settingId, RuntimePlatform platform)
        {
            // This check takes only the setting id and platform, so it can run before preload,
            // when region, server channel and game state are not yet known.
            return default(bool);
        }

        // Token: 0x060013A8 RID: 5032 RVA: 0x0386D920 File Offset: 0x0386C320
        public static bool IsSettingItemValid(string settingId, RuntimePlatform platform, string region, string serverChannel, GameState gameState)
        {
            // The fuller check also takes region, server channel and game state; as shown, it
            // returns false for every setting.
            return default(bool);
        }

        // Token: 0x060013A9 RID: 5033 RVA: 0x0386DDC0 File Offset: 0x0386C7C0
        private static bool _IsSettingItemValid(string settingId)
        {
            // This private overload takes only the id, so it cannot vary by platform, region or
            // game state.
            return default(bool);
        }

        // Token: 0x060013AA RID: 5034 RVA: 0x0386E1C0 File Offset: 0x0386CBC0
        public static bool IsSettingTabValid(string settingTabId, RuntimePlatform platform, DeviceInfo.InputType inputType, GameState gameState)
        {
            // A tab check also depends on the input type, so the same tab can pass for one device
            // input and fail for another.
            return default(bool);
        }

        // Token: 0x060013AB RID: 5035 RVA: 0x0386E6D0 File Offset: 0x0386D0D0
        private static bool _IsSettingTabValid(string settingTabId)
        {
            // As shown, this always returns false for any tab id.
            return default(bool);
        }

        // Token: 0x060013AC RID: 5036 RVA: 0x0386E830 File Offset: 0x0386D230
        public static bool GetGameSettingDefaultAudioSuspendUnfocused()
        {
            // As shown, the default for suspending audio when unfocused is false.
            return default(bool);
        }

        // Token: 0x060013AD RID: 5037 RVA: 0x0386E8B0 File Offset: 0x0386D2B0
        public static GameSettingAudioSuiteMode GetGameSettingDefaultAudioSuiteMode()
        {
            // As shown, this returns the first enum value, which is not chosen by platform.
            return default(GameSettingAudioSuiteMode);
        }

        // Token: 0x060013AE RID: 5038 RVA: 0x0386EAF0 File Offset: 0x0386D4F0
        public static AudioMasteringSuiteMode GetAudioMasteringSuiteModeByGameSettingSuiteMode(GameSettingAudioSuiteMode gameSettingAudioSuiteMode)
        {
            // This maps the player's setting mode to the audio mastering mode; as shown, any input
            // gives the default value.
            return default(AudioMasteringSuiteMode);
        }

        // Token: 0x060013AF RID: 5039 RVA: 0x0386ED40 File Offset: 0x0386D740
        public static void SetQualityCustomState(bool isCustom)
        {
        }

        // Token: 0x060013B0 RID: 5040 RVA: 0x0386EE00 File Offset: 0x0386D800
        public static bool GetQualityCustomState()
        {
            // As shown, this reads back false whatever SetQualityCustomState was given, because
            // that setter stores nothing.
            return default(bool);
        }

        // Token: 0x060013B1 RID: 5041 RVA: 0x0386EFC0 File Offset: 0x0386D9C0
        public static int GetQualityIndex()
        {
            // As shown, the quality index is always 0.
            return default(int);
        }

        // Token: 0x060013B2 RID: 5042 RVA: 0x0386F090 File Offset: 0x0386DA90
        public static int GetDefaultVideoQualityIndex()
        {
            // As shown, the default video quality index is 0.
            return default(int);
        }

        // Token: 0x060013B3 RID: 5043 RVA: 0x0386F110 File Offset: 0x0386DB10
        public static bool IsValidQualityIndex(int index)
        {
            // As shown, every index is rejected, including the 0 that GetQualityIndex returns.
            return default(bool);
        }

        // Token: 0x060013B4 RID: 5044 RVA: 0x0386F290 File Offset: 0x0386DC90
        public static bool IsQualitySubSetting(string settingId)
        {
            return default(bool);
        }

        // Token: 0x060013B5 RID: 5045 RVA: 0x0386F370 File Offset: 0x0386DD70
        public static bool GetQualitySubSettingConfigBySettingId(string settingId, out GameSettingSubQualityItemConfig itemConfig)
        {
            // On a false return, callers must not use itemConfig; it is null here.
            itemConfig = default;
            return default(bool);
        }

        // Token: 0x060013B6 RID: 5046 RVA: 0x0386F4C0 File Offset: 0x0386DEC0
        public static bool GetQualitySubSettingItemTypeBySettingId(string settingId, out GEnums.SettingItemType itemType)
        {
            // On a false return, callers must not use itemType; it holds the enum's zero value.
            itemType = default;
            return default(bool);
        }

        // Token: 0x060013B7 RID: 5047 RVA: 0x0386F670 File Offset: 0x0386E070
        public static float GetQualitySubSettingCountBySettingId(string settingId, out float value)
        {
            // This returns a float and also writes one through value; as shown, both are 0.
            value = default(float);
            return default(float);
        }

        // Token: 0x060013B8 RID: 5048 RVA: 0x0386F760 File Offset: 0x0386E160
        public static float GetQualitySubSettingTierBySettingId(string settingId)
        {
            // Tiers are stored as float, but the validity checks below take an int tier, so a
            // fractional tier cannot be checked as it is.
            return default(float);
        }

        // Token: 0x060013B9 RID: 5049 RVA: 0x0386F920 File Offset: 0x0386E320
        public static void SetQualitySubSettingTierBySettingId(string settingId, float tier)
        {
        }

        // Token: 0x060013BA RID: 5050 RVA: 0x0386FC60 File Offset: 0x0386E660
        public static bool GetSavedQualitySubSettingTierBySettingId(string settingId, out float value)
        {
            // On a false return, value is 0 and does not mean a saved tier of 0.
            value = default(float);
            return default(bool);
        }

        // Token: 0x060013BB RID: 5051 RVA: 0x0386FDB0 File Offset: 0x0386E7B0
        public static bool ResetSavedQualitySubSettingTierBySettingId(System.Type quality)
        {
            // This takes a System.Type, not a setting id, unlike the other sub-setting methods.
            return default(bool);
        }

        // Token: 0x060013BC RID: 5052 RVA: 0x03870360 File Offset: 0x0386ED60
        public static bool IsQualitySubSettingValid(string settingId)
        {
            return default(bool);
        }

        // Token: 0x060013BD RID: 5053 RVA: 0x03870490 File Offset: 0x0386EE90
        public static bool IsQualitySubSettingTierValid(string settingId, int tier)
        {
            // As shown, every tier is rejected for every setting.
            return default(bool);
        }

        // Token: 0x060013BE RID: 5054 RVA: 0x038706D0 File Offset: 0x0386F0D0
        public static bool IsQualitySubSettingTierRecommended(string settingId, int tier)
        {
            // As shown, no tier is ever marked as recommended.
            return default(bool);
        }

        // Token: 0x060013BF RID: 5055 RVA: 0x038707C0 File Offset: 0x0386F1C0
        public static void RemoveAllQualitySubSettingSaveValues()
        {
        }

        // Token: 0x060013C0 RID: 5056 RVA: 0x03870A30 File Offset: 0x0386F430
        public static float GetGameSettingDefaultCanvasPadding(float canvasWidth, float standardWidth)
        {
            // Padding is derived from the canvas width and a standard width; as shown, it is 0 for
            // any widths, including a zero width.
            return default(float);
        }

        // Token: 0x060013C1 RID: 5057 RVA: 0x03870B00 File Offset: 0x0386F500
        public static float GetGameSettingDefaultNotchPadding(float canvasWidth, float standardWidth)
        {
            // As shown, the default notch padding is 0 for any widths.
            return default(float);
        }

        // Token: 0x060013C2 RID: 5058 RVA: 0x03870C00 File Offset: 0x0386F600
        public static float GetGameSettingNotchPaddingFromCanvasPadding(float canvasPadding, float canvasWidth)
        {
            // This is meant to invert GetGameSettingCanvasPaddingFromNotchPadding for the same
            // canvas width; as shown, both return 0.
            return default(float);
        }

        // Token: 0x060013C3 RID: 5059 RVA: 0x03870C70 File Offset: 0x0386F670
        public static float GetGameSettingCanvasPaddingFromNotchPadding(float settingPadding, float canvasWidth)
        {
            // As shown, this gives 0 for any padding and canvas width.
            return default(float);
        }

        // Token: 0x060013C4 RID: 5060 RVA: 0x03870CE0 File Offset: 0x0386F6E0
        public static void GetGameSettingDefaultLanguage(out GEnums.EnvLang languageText, out GameSettingLanguageAudio languageAudio)
        {
            // Both out values are set to their enum zero values, so neither one reflects the
            // -launcher_lang argument or the system language.
            languageText = default;
            languageAudio = default;
        }

        // Token: 0x060013C5 RID: 5061 RVA: 0x038710F0 File Offset: 0x0386FAF0
        public static AudioLang GetAudioLangByGameSettingAudioLanguage(GameSettingLanguageAudio languageAudio)
        {
            // This and GetGameSettingAudioLanguageByAudioLang below convert between the two enums
            // in opposite directions; as shown, each returns the zero value.
            return default;
        }

        // Token: 0x060013C6 RID: 5062 RVA: 0x03871320 File Offset: 0x0386FD20
        public static GameSettingLanguageAudio GetGameSettingAudioLanguageByAudioLang(AudioLang audioLang)
        {
            return default;
        }

        // Token: 0x060013C7 RID: 5063 RVA: 0x03871550 File Offset: 0x0386FF50
        public static GameSettingLanguageAudio GetGameSettingAudioLanguageBySystemLanguage(SystemLanguage systemLanguage)
        {
            // As shown, every system language maps to the zero audio language.
            return default;
        }

        // Token: 0x060013C8 RID: 5064 RVA: 0x038717A0 File Offset: 0x038701A0
        public static GEnums.EnvLang GetGameSettingTextLanguageBySystemLanguage(SystemLanguage systemLanguage)
        {
            // As shown, every system language maps to the zero text language.
            return default;
        }

        // Token: 0x060013C9 RID: 5065 RVA: 0x03871A60 File Offset: 0x03870460
        public static GameSettingControllerAutoLockTarget GetGameSettingDefaultAutoLockTarget()
        {
            // As shown, the default auto lock target is the first enum value.
            return default(GameSettingControllerAutoLockTarget);
        }

        // Token: 0x04001EFE RID: 7934
        private const string CMD_LANGUAGE_PATTERN = "-launcher_lang=([a-zA-Z\\-]+)";
    }
}
