/*
 * Serializable settings for a timeline-driven cinematic: its track list, actors, audio events,
 * cross-subsequence references, animation clip data and identifying name, version and path, plus
 * fade, mask, skip and camera options around playback. CutsceneData and DialogTimelineData extend
 * it, and DialogTimelineData overrides showBlackScreenConfig.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio.Utils;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CinematicData
{
    public List<TrackDataBase> trackData;

    public List<CutsceneActorData> actors;

    public List<string> audioEvents;

    public List<CrossSubDirectorReferenceData> crossSubsequenceReferenceData;

    /// <summary>
    /// String-keyed map, so each key holds at most one clip entry, and reading a missing key
    /// through the indexer throws KeyNotFoundException.
    /// </summary>
    public Dictionary<string, TimelineAnimClipData> animClipData;

    public string cutsceneName;

    public bool needSelfVersionControl;

    public string version;

    public string path;

    public bool useBlackScreen;

    /// <summary>
    /// The before-cutscene block pairs fade-in and fade-out flags with their durations, a mask type
    /// and an audio behaviour; the after-cutscene block starting at afterCutsceneUseFadeIn mirrors
    /// it field for field.
    /// </summary>
    public bool beforeCutsceneUseFadeIn;

    public float beforeCutsceneFadeInDuration;

    public CommonMaskType beforeCutsceneMaskType;

    public AudioBlackScreenBehaviour beforeMaskAudioBehaviour;

    public bool beforeCutsceneUseFadeOut;

    public float beforeCutsceneFadeOutDuration;

    public bool afterCutsceneUseFadeIn;

    public float afterCutsceneFadeInDuration;

    public CommonMaskType afterCutsceneMaskType;

    public AudioBlackScreenBehaviour afterMaskAudioBehaviour;

    public bool afterCutsceneUseFadeOut;

    public float afterCutsceneFadeOutDuration;

    /// <summary>
    /// HideInInspector hides canSkip from the Inspector but still serializes it.
    /// </summary>
    [HideInInspector]
    public bool canSkip;

    public CutsceneSkipType skipType;

    public bool hideSquad;

    public bool isTransition;

    public bool showDevWaterMark;

    [Tooltip("timeline在结尾需要预留的时间来做fadein效果")]
    public float fadeInDuration;

    public bool farCameraPosition;

    public string keepCameraPath;

    public List<string> lockLOD0Paths;

    [Tooltip("功能细节联系程序")]
    public bool playInSameFrame;

    [Tooltip("功能细节联系程序")]
    public bool processExistingEntitiesInSameFrame;

    [Tooltip("功能细节联系程序")]
    public string cutsceneGroupId;

    [Tooltip("功能细节联系程序")]
    public bool disableOtherCutsceneInGroup;

    [Tooltip("功能细节联系程序")]
    public bool disableKeepCameras;

    [Tooltip("功能细节联系程序")]
    public bool noUIDispatch;

    /// <summary>
    /// Virtual so subclasses can replace it, as DialogTimelineData does.
    /// </summary>
    public virtual bool showBlackScreenConfig { get { return false; } }
    /// <summary>
    /// Not virtual, unlike showBlackScreenConfig, so subclasses can only hide it rather than
    /// override it.
    /// </summary>
    public bool enableBlackScreen { get { return false; } }
}
