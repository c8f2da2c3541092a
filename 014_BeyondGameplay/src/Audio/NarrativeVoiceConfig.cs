/*
 * Serializable playback settings for a cutscene voice: the dialog effect type, a special narrative
 * kind and a volume limited to 0–2 in the inspector. SetSpecialOverrideWwiseEvent uses these
 * settings to replace the Wwise event name the caller passes in. Two shared static instances cover
 * the default case and the character profile case.
 */
using System;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// 设置在播片（）的CutSceneAudio播放组件上，用于保存静态资源中、关于播片的播放配置信息。
    /// </summary>
    [Serializable]
    public class NarrativeVoiceConfig
    {
        public enum SpecialNarrativeType
        {
            NONE = 0,

            /// <summary>
            /// Written as a bit flag (0b1); NONE is 0.
            /// </summary>
            CHAR_PROFILE_INFO = 0b1,
        }

        public DialogVoiceEffectType voiceEffectType = DialogVoiceEffectType.Default;
        public SpecialNarrativeType specialNarrativeType = SpecialNarrativeType.NONE;

        [Range(0, 2.0f)]
        public float volume = 1;

        /// <summary>
        /// The references are readonly but the fields are public, so a change to either shared
        /// instance is seen by every caller that uses it.
        /// </summary>
        public static readonly NarrativeVoiceConfig DEFAULT_CONFIG = new NarrativeVoiceConfig();
        public static readonly NarrativeVoiceConfig CHAR_PROFILE_INFO_CONFIG = new NarrativeVoiceConfig
        {
            specialNarrativeType = SpecialNarrativeType.CHAR_PROFILE_INFO,
        };

        /// <summary>
        /// The checks run in order, and the special narrative check runs second. A
        /// CHAR_PROFILE_INFO config therefore ends up with the cutscene speak event even when its
        /// effect type is MAIN_DIALOG. If neither case matches, wwiseEvent is left unchanged.
        /// </summary>
        public void SetSpecialOverrideWwiseEvent(ref string wwiseEvent)
        {
            // MainDialog有专门的播放事件
            switch (voiceEffectType)
            {
                case DialogVoiceEffectType.MAIN_DIALOG: 
                    wwiseEvent = AkEvents.Event_DIALOG_PLAY; 
                    break;
            }
            
            // 播片有专门的wwise事件
            switch (specialNarrativeType)
            {
                case SpecialNarrativeType.CHAR_PROFILE_INFO: 
                    wwiseEvent = AkEvents.Event_CUTSCENE_SPEAK; 
                    break;
            }
        }
    }
}
