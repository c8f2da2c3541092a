/*
 * Moves the view to a temporary camera, holds it there for duration seconds before marking the
 * action arrived, and fades the screen back in DoClean. Stage 0 starts either an instant cut
 * behind a black fade or a Cinemachine blend, then moves to stage 1. Stage 1 runs once: it arrives
 * at once on isDead or when duration is zero, and otherwise schedules arrival after duration plus
 * tweenTimeValue. It then parks m_stage at -1 so no branch runs again. A dead player status ends
 * the action on any frame.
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
public class BlendToCameraTransformWithTime : ActionBase
{
    [SerializeField] public Param<Vector3> pos;

    [SerializeField] public Param<Vector3> rot;

    [SerializeField] [Tooltip("-1表示和gameplay当前一致")] public Param<float> fov;

    [SerializeField] [Tooltip("如果使用黑屏则为瞬切镜头, tweenTime为黑屏的fadeIn和fadeOut时间")]
    public Param<bool> useBlackScreen;

    [SerializeField] [Tooltip("blendIn和blendOut都是这个时间")] public Param<float> tweenTime;

    [SerializeField] [Tooltip("停留duration时间后blendOut, 退出volume会有保底")] public Param<float> duration;

    [SerializeField] public Param<bool> overrideBlend;
    [SerializeField] public Param<CinemachineBlendDefinition.Style> blendStyle;

    [SerializeField] [Tooltip("yawAngle检查，如果目标相机和跟随相机初始值>参数值，则强制黑屏切, 目前yaw值为90")]
    public Param<bool> useYawCheck;

    /// <summary>
    /// 0 starts the switch, 1 handles the hold, and -1 leaves nothing for Execute to do.
    /// </summary>
    private int m_stage = 0;

    private bool m_usedBlackScreen = false;
    /// <summary>
    /// Holds the latest ticker handle; stage 1 overwrites the fade-start handle with the hold
    /// timer's.
    /// </summary>
    private uint m_handleId = uint.MaxValue;

    private CinemachineBlendDefinition.Style curStyle
    {
        get { return overrideBlendValue ? blendStyle.value : CinemachineBlendDefinition.Style.EaseInOut; }
    }

    private float tweenTimeValue
    {
        // Zero or negative tweenTime falls back to 0.2 s, so -1 gives 0.2.
        get { return tweenTime.value > 0 ? tweenTime.value : 0.2f; }
    }

    private bool useBlackScreenValue
    {
        // Unlike BlendToCameraTransform, both the flag and the yaw check must hold, so with
        // useYawCheck off the fade path is never taken.
        get { return useBlackScreen.value && _CheckUseBlackScreen(); }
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

    private bool _CheckUseBlackScreen()
    {
        if (useYawCheck.value == false)
        {
            return false;
        }

        var yawFollowCamera = TemporaryCameraFactory.instance.GetYawFollowCamera();
        // The angle is 0 to 180 degrees; a target at 90 or more, or a NaN result, counts as behind
        // and forces the fade.
        var yawAngle = Vector3.Angle(yawFollowCamera.transform.forward, (pos.value - yawFollowCamera.transform.position));
        if ((float.IsNaN(yawAngle)) || yawAngle >= 90)
        {
            return true;
        }

        return false;
    }

    protected override void Execute(float deltaTime)
    {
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

                if (useBlackScreenValue)
                {
                    m_usedBlackScreen = true;

                    // After tweenTimeValue, this shows the screenshot UI and fades to black. The
                    // camera then cuts with a blend time of 0, and a later ticker call fades the
                    // fill out and sets hasArrived.
                    m_handleId = Core.ticker.Invoke(tweenTimeValue,
                        () =>
                        {
                            UIManager.Show("ScreenShotUI");

                            Core.ui.fillPanel.In(Color.black, true, tweenTimeValue,
                                () =>
                                {
                                    // The time manager sets the time scale to 1 before the cut.
                                    Core.timeManager.SetTimeScale(1);
                                    
                                    m_usedBlackScreen = false;

                                    // 镜头仍然瞬切
                                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                                        rot.value,
                                        fov.value,
                                        curStyle,
                                        0,
                                        () =>
                                        {
                                            Core.ticker.Invoke(0,
                                                () =>
                                                {
                                                    Core.ui.fillPanel.Out(tweenTimeValue, () => hasArrived = true);
                                                });
                                        });
                                    m_usedBlackScreen = false;
                                });
                        });
                }
                else
                {
                    // The blend time is tweenTimeValue only with overrideBlend on, otherwise a
                    // fixed 0.2 s. Its callback only parks m_stage and never sets hasArrived.
                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                        rot.value,
                        fov.value,
                        curStyle,
                        overrideBlendValue ? tweenTimeValue : 0.2f,
                        () =>
                        {
                            m_stage = -1;
                        });
                }

                // Stage 1 follows on a later Execute call on both paths, unless the blend callback
                // has already set m_stage to -1.
                m_stage = 1;
                break;
            }
            case 1:
            {
                if (isDead)
                {
                    hasArrived = true;
                    m_stage = -1;
                }
                else
                {
                    // A duration within Mathf.Epsilon of zero arrives immediately instead of
                    // starting a timer.
                    if (global::System.Math.Abs(duration.value - 0) < Mathf.Epsilon)
                    {
                        hasArrived = true;
                        m_stage = -1;
                    }
                    else
                    {
                        // A negative duration counts as 0, and tweenTimeValue is always added. For
                        // example, duration 2 with tweenTime 0 waits 2 + 0.2 = 2.2 s, and duration
                        // -1 waits 0.2 s.
                        m_handleId = Core.ticker.Invoke((duration.value > 0 ? duration.value : 0) + tweenTimeValue,
                            () =>
                            {
                                hasArrived = true;
                            });
                        // m_stage is parked right away so the timer is scheduled only once.
                        m_stage = -1;
                    }
                }

                break;
            }
        }
    }

    protected override void DoClean()
    {
        // Starts from a full black fill so the fade-out reveals the scene; the screenshot UI is
        // closed only once that fade finishes.
        Core.ui.fillPanel.SetColor(Color.black);
        Core.ui.fillPanel.SetFillAmount(1);

        Core.ui.fillPanel.Out(tweenTimeValue, () =>
        {
            // Close is guarded because the blend path never shows the screenshot UI.
            if (UIManager.IsOpened("ScreenShotUI"))
            {
                UIManager.Close("ScreenShotUI");
            }
        });
    }
}
