/*
 * Moves the gameplay view to a temporary camera at a configured position, rotation and field of
 * view, either by a Cinemachine blend or by a cut behind a black fade, and marks the action
 * arrived when that move completes. Execute runs as a two-stage machine. Stage 0 starts the switch
 * once and moves to stage 1, which only waits and ends early if isDead is set. A dead player
 * status ends the action on any stage. The fade path chains a ticker delay, a fill-panel fade-in,
 * the camera switch and a fade-out through nested callbacks.
 */
using System;
using System.Collections.Generic;
using Beyond.Framework;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

using Core = Beyond.Framework.Core;
using UIManager = Beyond.UI.UIManager;

[Serializable]
[HelpURL("https://wiki.example/camera/blend-to-camera-transform")]
public class BlendToCameraTransform : ActionBase
{
    /// <summary>
    /// World position for the temporary camera, and also the point the yaw check measures against.
    /// </summary>
    [SerializeField] public Param<Vector3> pos;

    [SerializeField] public Param<Vector3> rot;

    [SerializeField] [Tooltip("-1表示和gameplay当前一致")] public Param<float> fov;

    [SerializeField] [Range(0, 5)] [Tooltip("停留duration时间后blendOut, 退出volume会有保底")] public Param<float> duration;

    [SerializeField] [Tooltip("如果使用黑屏则为瞬切镜头, tweenTime为黑屏的fadeIn和fadeOut时间")]
    public Param<bool> useBlackScreen;

    [SerializeField] [Tooltip("blendIn和blendOut都是这个时间")] public Param<float> tweenTime;

    [SerializeField] public Param<bool> overrideBlend;
    [SerializeField] public Param<CinemachineBlendDefinition.Style> blendStyle;

    [SerializeField] [Tooltip("yawAngle检查，如果目标相机和跟随相机初始值>参数值，则强制黑屏切, 目前yaw值为90")]
    public Param<bool> useYawCheck;

    private int m_stage = 0;

    /// <summary>
    /// True from the start of the fade path until the fade-in ends, then true again once the camera
    /// switch completes; DoClean and OnRelease reset it.
    /// </summary>
    private bool m_usedBlackScreen = false;
    /// <summary>
    /// uint.MaxValue means no pending ticker call; any other value is the handle of the delayed
    /// fade start.
    /// </summary>
    private uint m_handleId = uint.MaxValue;

    private CinemachineBlendDefinition.Style curStyle
    {
        // The configured blendStyle is used only when overrideBlend is on; otherwise the switch
        // uses EaseInOut.
        get { return overrideBlendValue ? blendStyle.value : CinemachineBlendDefinition.Style.EaseInOut; }
    }

    private float tweenTimeValue
    {
        // Zero or negative tweenTime falls back to 0.2 seconds, so 0 gives 0.2 and 0.5 stays 0.5.
        get { return tweenTime.value > 0 ? tweenTime.value : 0.2f; }
    }

    private bool useBlackScreenValue
    {
        // Either condition selects the fade path, so with useBlackScreen off but useYawCheck on, a
        // target behind the follow camera still fades.
        get { return useBlackScreen.value || _CheckUseBlackScreen(); }
    }

    private bool overrideBlendValue
    {
        get { return overrideBlend.value; }
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Collect(pos);
        paramList.Collect(rot);
        paramList.Collect(fov);
        paramList.Collect(duration);

        paramList.Collect(overrideBlend);
        paramList.Collect(tweenTime);
        paramList.Collect(useBlackScreen);
        paramList.Collect(blendStyle);
        paramList.Collect(useYawCheck);
    }

    /// <summary>
    /// Forces the black-screen cut when the target lies at or behind the follow camera's side: an
    /// angle of 90 degrees or more from its forward, or NaN when the direction is degenerate. With
    /// useYawCheck off this returns false, and only useBlackScreen triggers a fade.
    /// </summary>
    private bool _CheckUseBlackScreen()
    {
        if (useYawCheck.value == false)
        {
            return false;
        }

        var yawFollowCamera = TemporaryCameraFactory.instance.GetYawFollowCamera();
        // Vector3.Angle returns 0 to 180 degrees, so a pos straight behind the follow camera gives
        // 180 and forces the fade.
        var yawAngle = Vector3.Angle(yawFollowCamera.transform.forward, (pos.value - yawFollowCamera.transform.position));
        if ((float.IsNaN(yawAngle)) || yawAngle >= 90)
        {
            return true;
        }

        return false;
    }

    protected override void Execute(float deltaTime)
    {
        // A dead player ends the action on any frame, whether or not the switch has started or
        // finished.
        if (playerStatus == PlayerStatus.Dead)
        {
            hasArrived = true;
            return;
        }

        switch (m_stage)
        {
            case 0:
            {
                var temporaryCamera = TemporaryCameraFactory.instance;

                // The sequence waits tweenTimeValue, shows the screenshot UI and fades to black
                // over tweenTimeValue. It then switches with tweenTimeValue as the blend time,
                // fades out and sets hasArrived.
                if (useBlackScreenValue)
                {
                    m_usedBlackScreen = true;

                    // Only this outer delay is stored for OnRelease to cancel; the nested ticker
                    // call is not tracked.
                    m_handleId = Core.ticker.Invoke(tweenTimeValue,
                        () =>
                        {
                            UIManager.Show("ScreenShotUI");
                            Core.ui.fillPanel.In(Color.black, true, tweenTimeValue,
                                () =>
                                {
                                    // Time.timeScale is reset to 1 under the black screen before
                                    // the switch starts.
                                    Time.timeScale = 1;
                                    m_usedBlackScreen = false;
                                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                                        rot.value,
                                        fov.value,
                                        curStyle,
                                        tweenTimeValue,
                                        () =>
                                        {
                                            m_usedBlackScreen = true;
                                            // The zero-delay ticker call runs the fade-out from
                                            // the ticker instead of directly inside the switch
                                            // callback.
                                            Core.ticker.Invoke(0,
                                                () =>
                                                {
                                                    Core.ui.fillPanel.Out(tweenTimeValue,
                                                        () =>
                                                        {
                                                            hasArrived = true;
                                                            Time.timeScale = 1;
                                                        });
                                                });
                                        });
                                });
                        });
                }
                else
                {
                    // Without the fade, the blend lasts tweenTimeValue only when overrideBlend is
                    // on, and otherwise lasts a fixed 0.2 s.
                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                        rot.value,
                        fov.value,
                        curStyle,
                        overrideBlendValue ? tweenTimeValue : 0.2f,
                        () => { hasArrived = true; });
                }

                // Setting this right after the switch starts keeps stage 0 from running twice
                // while hasArrived waits for a callback.
                m_stage = 1;
                break;
            }
            case 1:
            {
                // In stage 1, only isDead ends the action early.
                if (isDead)
                {
                    hasArrived = true;
                }

                break;
            }
        }
    }

    protected override void DoClean()
    {
        if (m_usedBlackScreen)
        {
            m_usedBlackScreen = false;
        }
    }

    protected override void OnRelease()
    {
        // Cancelling the pending delay keeps the fade sequence from starting after release.
        if (m_handleId != uint.MaxValue)
        {
            Core.ticker.Cancel(m_handleId);
            m_handleId = uint.MaxValue;
        }

        if (m_usedBlackScreen)
        {
            m_usedBlackScreen = false;
        }
    }
}
