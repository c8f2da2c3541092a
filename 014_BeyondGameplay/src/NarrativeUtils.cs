using Beyond.Gameplay.Audio.Utils;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.I18n;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Static narrative state shared by cutscenes, radio lines and black screens; Clear resets it
    /// between sessions.
    /// </summary>
    public static class NarrativeUtils
    {
        /// <summary>
        /// Selects which template in SendGlobalTemplats a timeline global event uses.
        /// </summary>
        public enum TimelineSendGlobalType
        {
            // Fields
            ON_SETTLEMENT_UNLOCK = 0,
            ON_SETTLEMENT_UPGRADE = 1
        }

        /// <summary>
        /// Serialized so the template can be edited as data; each of the five params is optional.
        /// </summary>
        [Serializable]
        public class TimelineSendGlobalTemplate
        {
            // Fields
            public string eventName; // 0x10
            public string eventLabel; // 0x18
            public ParamDescriptor param1; // 0x20
            public ParamDescriptor param2; // 0x28
            public ParamDescriptor param3; // 0x30
            public ParamDescriptor param4; // 0x38
            public ParamDescriptor param5; // 0x40
        }

        /// <summary>
        /// One event parameter; paramEnable decides whether param is sent, and the label and
        /// description are for editing only.
        /// </summary>
        [Serializable]
        public class ParamDescriptor
        {
            // Fields
            public bool paramEnable; // 0x10
            public string param; // 0x18
            public string paramLabel; // 0x20
            public string paramDesc; // 0x28
        }

        // Fields
        public static string I18N_SUBTITLE_CONFIG_NAME; // 0x0
        /// <summary>
        /// Prefix for the female variant of a gendered cutscene or video id.
        /// </summary>
        public const string PREFIX_FEMALE = "f_";
        /// <summary>
        /// Prefix for the male variant; Male is the default gender in GetGenderedCutsceneId.
        /// </summary>
        public const string PREFIX_MALE = "m_";
        /// <summary>
        /// Keyed by event type, so each type has at most one template.
        /// </summary>
        public static Dictionary<NarrativeUtils.TimelineSendGlobalType, NarrativeUtils.TimelineSendGlobalTemplate> SendGlobalTemplats; // 0x8
        public static List<GameplayTag> s_narrativeGameplayTags; // 0x10
        public static List<PredefinedTag> s_narrativeGameplayPredefinedTags; // 0x18
        /// <summary>
        /// Id of the radio line playing now; SetRadioId and RadioFinish update it.
        /// </summary>
        public static string s_curRadioId; // 0x20
        /// <summary>
        /// Set while audio is muted for a black screen, so unmuting only happens after muting.
        /// </summary>
        private static bool s_mutedByBlackScreen; // 0x28
        private static List<GameplayTag> s_extraNarrativeGameplayTag; // 0x30
        /// <summary>
        /// Default fade time in seconds, matching the default of UnMuteAudioBlackScreen.
        /// </summary>
        private const float DEFAULT_FADE_TIME = 0.1f;
        /// <summary>
        /// General black screen flag, set apart from the narrative one so the two can be entered
        /// and left separately.
        /// </summary>
        public static bool s_inBlackScreen; // 0x38
        /// <summary>
        /// Narrative black screen flag; _TryExitAllBlackScreen checks it alongside s_inBlackScreen.
        /// </summary>
        public static bool s_inNarrativeBlackScreen; // 0x39
        /// <summary>
        /// World units added to a private actor's mesh bounds by ExpandBoundingBoxByDelta.
        /// </summary>
        public const float NARRATIVE_PRIVATE_ACTOR_MESH_BOUNDING_BOX_EXPAND_AMOUNT = 2f;
        private static GlobalTagHandle s_globalTagHandle; // 0x40

        // Properties
        // RVA: 0x39D89F0 Offset: 0x39D73F0 VA: 0x1839D89F0
        public static bool isInCommonNarrative { get; }

        // RVA: 0x39D8B10 Offset: 0x39D7510 VA: 0x1839D8B10
        public static bool inBlackScreen { get; }

        // RVA: 0x39D61B0 Offset: 0x39D4BB0 VA: 0x1839D61B0
        static NarrativeUtils()
        {
        }

        // RVA: 0x39D6F10 Offset: 0x39D5910 VA: 0x1839D6F10
        private static void _InitializeSendGlobalTemplates()
        {
        }

        // RVA: 0x39D7230 Offset: 0x39D5C30 VA: 0x1839D7230
        public static List<GameplayTag> GetAllNarrativeRelatedGameplayTags()
        {
            // As shown this returns null, so callers must handle a null list.
            return null;
        }

        // RVA: 0x39D75E0 Offset: 0x39D5FE0 VA: 0x1839D75E0
        public static string GetCSVideoAssetSubPath(string csVideoId)
        {
            return null;
        }

        // RVA: 0x39D7670 Offset: 0x39D6070 VA: 0x1839D7670
        public static void SetRadioId(string radioId)
        {
        }

        // RVA: 0x39D7770 Offset: 0x39D6170 VA: 0x1839D7770
        public static void RadioFinish(List<string> radioIds)
        {
        }

        // RVA: 0x39D7830 Offset: 0x39D6230 VA: 0x1839D7830
        public static void Clear()
        {
        }

        // RVA: 0x39D7990 Offset: 0x39D6390 VA: 0x1839D7990
        public static void MuteAudioBlackScreen(AudioBlackScreenBehaviour behaviour, float fadeInTime)
        {
        }

        // RVA: 0x39D7A90 Offset: 0x39D6490 VA: 0x1839D7A90
        public static void UnMuteAudioBlackScreen(float fadeOutTime = 0.1f)
        {
        }

        // RVA: 0x39D7B70 Offset: 0x39D6570 VA: 0x1839D7B70
        public static void ExpandBoundingBoxByDelta(GameObject go)
        {
        }

        // RVA: 0x39D7F70 Offset: 0x39D6970 VA: 0x1839D7F70
        public static bool IsInNarrative()
        {
            // Always false here, so no caller sees a narrative as running.
            return false;
        }

        // RVA: 0x39D8280 Offset: 0x39D6C80 VA: 0x1839D8280
        public static string GetGenderedCutsceneId(string cutsceneId, NarrativeGenderEnum gender = NarrativeGenderEnum.Male)
        {
            // As shown this returns null for every id and gender.
            return null;
        }

        // RVA: 0x39D8450 Offset: 0x39D6E50 VA: 0x1839D8450
        public static string GetGenderedFMVId(NarrativeGenderEnum gender, string fmvId)
        {
            return null;
        }

        // RVA: 0x39D8680 Offset: 0x39D7080 VA: 0x1839D8680
        private static bool _CheckIfFMVExists(string fmvID)
        {
            return false;
        }

        // RVA: 0x39D8780 Offset: 0x39D7180 VA: 0x1839D8780
        private static bool _CheckIfCutsceneExists(string cutsceneId)
        {
            return false;
        }

        // RVA: 0x39D88F0 Offset: 0x39D72F0 VA: 0x1839D88F0
        public static string GetRawNarrativeId(string narrativeId)
        {
            // Returns null here for every input.
            return null;
        }

        // RVA: 0x39D89B0 Offset: 0x39D73B0 VA: 0x1839D89B0
        public static bool ShouldShowNarrativeDebugNode()
        {
            return false;
        }

        // RVA: 0x39D8B90 Offset: 0x39D7590 VA: 0x1839D8B90
        public static void SetInNarrativeBlackScreen(bool inNarrativeBlackScreen)
        {
        }

        // RVA: 0x39D8DB0 Offset: 0x39D77B0 VA: 0x1839D8DB0
        public static void SetInBlackScreen(bool inBlackScreen)
        {
        }

        // RVA: 0x39D8FD0 Offset: 0x39D79D0 VA: 0x1839D8FD0
        private static void _TryExitAllBlackScreen()
        {
        }

        // RVA: 0x39D9110 Offset: 0x39D7B10 VA: 0x1839D9110
        public static void TryReplaceSubtitlePlayable(CutsceneRootComponent rootComponent, string cutsceneId, I18NCutsceneSubtitleConfig subtitleConfig, AudioLang audioLang)
        {
        }
    }
}
