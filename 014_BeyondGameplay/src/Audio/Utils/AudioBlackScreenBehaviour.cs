/*
 * Describes which audio categories stay audible during a black screen, as a preset plus
 * per-category retain flags, with named static instances for common cases such as dialogue,
 * cutscenes and far loading.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Audio.Utils;

[Serializable]
public struct AudioBlackScreenBehaviour
{
    /// <summary>
    /// Preset values fall in three bands: 0 to 2 keep growing subsets of categories, 64 and 65 keep
    /// all or none, and 128 marks the custom case.
    /// </summary>
    public enum EPresetBehaviour : byte
    {
        ONLY_MUSIC = 0,
        ONLY_MUSIC_AMB = 1,
        ONLY_MUSIC_AMB_VO = 2,
        RETAIN_ALL = 64,
        MUTE_ALL = 65,
        CUSTOM = 128
    };

    /// <summary>
    /// Each category owns one bit, so a set is an OR of bits: music plus ambience is 2|1 = 3, and
    /// all five is 31.
    /// </summary>
    [Flags]
    public enum ERetainFlag : byte
    {
        NONE = 0,
        AMBIENCE = 1,
        MUSIC = 2,
        SFX = 4,
        VOICE = 8,
        UI = 16,

        [HideInInspector]
        DEFAULT = MUSIC,

        [HideInInspector]
        RETAIN_ALL = (AMBIENCE | MUSIC | SFX | VOICE | UI),

        [HideInInspector]
        RETAIN_MUSIC = MUSIC,

        [HideInInspector]
        RETAIN_MUSIC_AMB = (MUSIC | AMBIENCE),

        /// <summary>
        /// Music, ambience and voice together give 2|1|8 = 11, leaving sound effects and UI out.
        /// </summary>
        [HideInInspector]
        RETAIN_MUSIC_AMB_VO = (MUSIC | AMBIENCE | VOICE)
    };

    public EPresetBehaviour presetBehaviour;
    public ERetainFlag customRetainFlags;

    public const EPresetBehaviour DEFAULT_PRESET_BEHAVIOUR = EPresetBehaviour.ONLY_MUSIC;
    public const ERetainFlag DEFAULT_RETAIN_FLAGS = ERetainFlag.DEFAULT;

    public static readonly AudioBlackScreenBehaviour DEFAULT;

    public static readonly AudioBlackScreenBehaviour COMMON_RETAIN;

    public static readonly AudioBlackScreenBehaviour COMMON_CINEMATIC_START_END_DEFAULT;

    public static readonly AudioBlackScreenBehaviour DIALOG_DEFAULT;

    public static readonly AudioBlackScreenBehaviour DIALOG_START_END_DEFAULT;

    public static readonly AudioBlackScreenBehaviour CUTSCENE_START_END_DEFAULT;

    public static readonly AudioBlackScreenBehaviour FMV_START_END_DEFAULT;

    public static readonly AudioBlackScreenBehaviour FAR_LOADING_WAIT;

    // RVA: 0x5038430 Offset: 0x5036E30 VA: 0x185038430
    private bool isCustomPreset { get { return false; } }

    public ERetainFlag retainFlags
    {
        // RVA: 0x5038440 Offset: 0x5036E40 VA: 0x185038440
        get { return ERetainFlag.NONE; }
    }

    // RVA: 0x50384E0 Offset: 0x5036EE0 VA: 0x1850384E0
    static AudioBlackScreenBehaviour()
    {
    }
}
