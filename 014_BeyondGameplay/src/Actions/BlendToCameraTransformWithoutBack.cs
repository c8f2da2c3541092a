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
public class BlendToCameraTransformWithoutBack : ActionBase
{
    [SerializeField] public Param<Vector3> pos;

    [SerializeField] public Param<Vector3> rot;

    [SerializeField] [Tooltip("-1表示和gameplay当前一致")] public Param<float> fov;

    [SerializeField] [Range(0, 5)] public Param<float> duration;

    [SerializeField] public Param<bool> needInterruptMainHudAction;

    [SerializeField] public Param<bool> useBlackScreen;

    [SerializeField] public Param<float> tweenTime;

    [SerializeField] public Param<bool> overrideBlend;
    [SerializeField] public Param<CinemachineBlendDefinition.Style> blendStyle;

    [SerializeField] public Param<bool> useYawCheck;

    [SerializeField] public Param<bool> advancedMode;

    [SerializeField] public Param<bool> ignoreProtect;

    private int m_stage = 0;

    private uint m_handleId = uint.MaxValue;

    private CinemachineBlendDefinition.Style curStyle
    {
        get { return overrideBlendValue ? blendStyle.value : CinemachineBlendDefinition.Style.EaseInOut; }
    }

    private bool overrideBlendValue
    {
        get { return overrideBlend.value; }
    }

    private bool needInterruptMainHudActionValue
    {
        get { return needInterruptMainHudAction.value; }
    }

    public override void CollectParams(ref List<IParamBindable> paramList)
    {
        paramList.Collect(pos);
        paramList.Collect(rot);
        paramList.Collect(fov);
        paramList.Collect(duration);
        paramList.Collect(needInterruptMainHudAction);

        paramList.Collect(overrideBlend);
        paramList.Collect(tweenTime);
        paramList.Collect(useBlackScreen);
        paramList.Collect(blendStyle);
        paramList.Collect(useYawCheck);
        paramList.Collect(advancedMode);
        paramList.Collect(ignoreProtect);
    }

    private bool _CheckUseBlackScreen()
    {
        if (useYawCheck.value == false)
        {
            return false;
        }

        var yawFollowCamera = TemporaryCameraFactory.instance.GetYawFollowCamera();
        var yawAngle = Vector3.Angle(yawFollowCamera.transform.forward, (pos.value - yawFollowCamera.transform.position));
        if ((float.IsNaN(yawAngle)) || yawAngle >= 90)
        {
            return true;
        }

        return false;
    }

    protected override void Execute(float deltaTime)
    {
        switch (m_stage)
        {
            case 0:
            {
                var temporaryCamera = TemporaryCameraFactory.instance;

                if (useBlackScreen.value && _CheckUseBlackScreen())
                {
                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                        rot.value,
                        fov.value,
                        curStyle,
                        0,
                        () =>
                        {
                            hasArrived = true;
                            RemoveInterruptMainHudAction();
                        });
                    m_stage = 1;
                }
                else
                {
                    temporaryCamera.SwitchTemporaryCamera(pos.value,
                        rot.value,
                        fov.value,
                        curStyle,
                        overrideBlend.value ? tweenTime.value : 0.2f,
                        () =>
                        {
                            hasArrived = true;
                            RemoveInterruptMainHudAction();
                        });
                    m_stage = 1;
                }

                break;
            }
            case 1:
            {
                var temporaryCamera = TemporaryCameraFactory.instance;

                if (isDead || (Time.timeScale < 1 && advancedMode.value == false) ||
                    temporaryCamera.YawFollowPercent() < 0.85f)
                {
                    _Clear();
                    hasArrived = true;
                    break;
                }

                if (isHorizontalDown)
                {
                    hasArrived = true;
                    break;
                }

                var protectTime = ignoreProtect.value == false ? 3f : int.MaxValue;

                float timeoutProtect;
                if (advancedMode.value || needInterruptMainHudActionValue ||
                    duration.value > 0 || useYawCheck.value)
                {
                    timeoutProtect = protectTime;
                }
                else
                {
                    timeoutProtect = Mathf.Max(duration.value, 3);
                }

#if HG_DEBUG
                Debug.Log($"BlendToCameraTransformWithoutBack {timeoutProtect}");
#endif

                m_handleId = Core.ticker.Invoke((duration.value > 0 ? duration.value : 0) + tweenTime.value,
                    () =>
                    {
                        _Clear();
                        hasArrived = true;
                        RemoveInterruptMainHudAction();
                    });
                m_stage = -1;
                break;
            }
        }
    }

    private void _Clear()
    {
        if (UIManager.IsOpened("ScreenShotUI"))
        {
            UIManager.Close("ScreenShotUI");
        }
    }

    protected override void DoClean()
    {
    }

    protected override void OnRelease()
    {
        if (m_handleId != uint.MaxValue)
        {
            Core.ticker.Cancel(m_handleId);
            m_handleId = uint.MaxValue;
        }
    }
}
