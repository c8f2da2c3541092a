/*
 * MonoBehaviour for a video timeline. It holds inspector-assigned references to a
 * PlayableDirector, a subtitle view and a big-logo view, plus two asset loaders, a global
 * multi-tag handle and the current video name. It also offers playback control (pause, play,
 * stop), config preloading with a completion callback, and big-logo image setup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Common.Utility;
using Beyond.Core;
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using Beyond.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Timeline;

namespace Beyond.Gameplay;

public class FMVController : MonoBehaviour
{
    /// <summary>
    /// These three are set in the inspector. The private bind methods take the same kinds of
    /// object, a director and a subtitle or logo view, along with a TimelineAsset.
    /// </summary>
    [SerializeField]
    private PlayableDirector _fmvDirector;

    [SerializeField]
    private UISubtitle _subtitle;

    [SerializeField]
    private UIBigLogo _bigLogo;

    /// <summary>
    /// Fixed config name kept as a constant. The subtitle-config lookup takes an
    /// I18NFMVSubtitleConfig together with the video name.
    /// </summary>
    private const string I18N_SUBTITLE_CONFIG_NAME = "I18N_FMVSubtitleConfig";

    private string m_fmvName;

    private CachedPathAssetLoader m_bigLogoSpriteAssetLoader;

    private SimpleAssetLoader m_fmvLoader;

    private GlobalMultiTagHandle m_globalTagHandle;

    public PlayableDirector fmvDirector => null;

    public UIBigLogo bindBigLogo
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public void Pause(bool pause)
    {
    }

    public void Play()
    {
    }

    public void Stop()
    {
    }

    public void PreloadFMVConfig(string fmvName, Action callback)
    {
    }

    /// <summary>
    /// An IEnumerator, so it has the form of a coroutine; it carries the same video name and
    /// callback as PreloadFMVConfig.
    /// </summary>
    private IEnumerator _PreloadFmvConfigInGameplay(string fmvName, Action callback)
    {
        return null;
    }

    private void _PreprocessBigLogo()
    {
    }

    public void SetBigLogoImage(string bigLogoPath, bool useStretchImage, bool showOnTop, bool hideBackground)
    {
    }

    private List<string> _CollectAllAudioEvents(TimelineAsset timelineAsset)
    {
        return null;
    }

    private TimelineAsset _GetProperFmvSubtitleConfig(I18NFMVSubtitleConfig i18NConfig, string fmvName)
    {
        return null;
    }

    private void _BindBigLogoTrack(PlayableDirector director, TimelineAsset properAsset, UIBigLogo bigLogo)
    {
    }

    private void _BindSubtitleTrack(PlayableDirector director, TimelineAsset properAsset, UISubtitle subtitle)
    {
    }
}
