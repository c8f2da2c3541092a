/*
 * Shows the hot-update resource screen: when a LoginHotUpdateModel arrives, the panel fades in,
 * subscribes to its progress reports and fills the info text from a template. Progress callbacks
 * only move a lerp target, and Update eases the slider toward that target every frame, so the bar
 * moves smoothly between reports. The template text is cached on the first bind and reused for
 * every later fill.
 */
using System;
using Beyond.Resource;
using Beyond.Resource.Catalog;
using Beyond.Sound;
using Beyond.TablePB.LocalTable.Beyond;
using Beyond.UI;
using Torbedex.Util;
using IFix.Core;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Beyond;
using Beyond.Login;
using Beyond.Proto;
using DG.Tweening;
using Torbedex.Network;
using TMPro;
using Beyond.Network;
using Beyond.Network.Proto;
using Beyond.Package;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using Google.Protobuf.Collections;
using U8;
using U8.SDK;
using UnityEngine.Networking;

namespace Beyond.Login;

public class LoginResourcePanel : LoginRootPanel.ChildPanel,
    ILoginBinder<LoginHotUpdateModel>
{
    public LoginResourcePanel(){}

    private const float PROGRESS_LERP_DURATION = 0.2f;

    [SerializeField] private CanvasGroup _alphaHandler;
    [SerializeField] private UISlider _progressBar;
    [SerializeField] private UIText _textTitle;
    [SerializeField] private UIText _textInfo;

    private LoginHotUpdateModel.IProgress m_progress;
    private TweenUtils.FLerpByTime m_progressLerper = new();
    /// <summary>
    /// Holds the text as first read from _textInfo, with the __0__ placeholder intact, so later
    /// fills never replace into text that was already filled.
    /// </summary>
    private string m_resInfoCache = null;

    public void OnValueChanged(LoginHotUpdateModel value)
    {
        // Killing any running fade first lets a rebind restart cleanly from alpha 0 up to 1 over
        // 0.6 seconds.
        TweenUtils.KillTween(_alphaHandler);
        _alphaHandler.alpha = 0;
        _alphaHandler.DOFade(1, 0.6f);

        // 获取 progress 更新数据
        m_progress = value.GetProgress<LoginHotUpdateModel.IProgress>();

        // 初始化缓存，
        m_resInfoCache ??= _textInfo.text;

        m_progressLerper.SetValue(_progressBar.value);
        m_progressLerper.SetLerpTarget(_progressBar.value);

        // 设置进度条
        _progressBar.value = 0;
        // Bytes done over total bytes become a 0 to 1 target; because ux is cast to float the
        // division never throws, so a zero total gives infinity or NaN instead.
        m_progress.OnProgressChanged((ux, sum) =>
        {
            // 进度条根据当前下载的 Size 相比于 Total Size 进行改变
            // 汇报给 Progress，
            m_progressLerper.SetLerpTarget((float)ux / sum);
        });

        // UI 及 状态初始化
        _UpdateResourceInfo();
    }


    private void _UpdateResourceInfo()
    {
        if (m_progress.state == LoginHotUpdateModel.EState.WaitingDownload)
        {
            // Bytes become mebibytes, e.g. 52,428,800 / 1,048,576 = 50, which F1 writes as "50.0"
            // in place of __0__.
            var megaBytes = m_progress.downloadSizeBytes / (1024f * 1024);

            _textInfo.text = m_resInfoCache.Replace("__0__", $"{megaBytes:F1}");
        }
        else
        {
            _textInfo.text = m_resInfoCache.Replace("__0__", m_progress.state.ToString());
        }
    }

    private void Update()
    {
        // 当前进度条的显示
        {
            // Each frame steps the shown value toward the latest target using the frame time and
            // the 0.2 second duration.
            _progressBar.value = m_progressLerper.Lerp(Time.deltaTime, PROGRESS_LERP_DURATION);
        }
    }
}
