using System;
using static Beyond.Blackboard;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class AnimatedCameraAction : AbilityAction<AnimatedCameraAction.AnimatedCameraActionData>
{
    public enum ParamInheritType
    {
        PreviousLevelCamera,
        CurrentAnimatedCamera,
        Custom,
    }

    [Serializable]
    public class AnimatedCameraActionData : AbilityActionData
    {
        public override Type actionType => null;

        [SerializeField]
        public string cameraAnimKey;

#if UNITY_EDITOR
        [HideInInspector]
        public bool editorUseAnimationDuration;
#endif
        [SerializeField]
        [Tooltip("-1表示使用动画的时长")]
        public float duration;

        [SerializeField]
        public ParamInheritType horizontalInheritType;

        [SerializeField]
        public float outRelativeHorizontalAngle;

        [SerializeField]
        public ParamInheritType verticalInheritType;

        [SerializeField]
        public float outVerticalValue;

        [SerializeField]
        public ParamInheritType zoomScaleInheritType;

        [SerializeField]
        public float outZoomScale;

        [SerializeField]
        public bool fitByCameraPos;

        [SerializeField]
        public bool followPosition;

        [SerializeField]
        public bool followRotation;

        [SerializeField]
        public bool easeOut;

        [SerializeField]
        public float easeOutTime;

        public bool hideAllRendererEffect;

        protected override void OnPreload(IActionEnvironment environment)
        {
        }
    }

    private AnimatedCameraController m_cameraController;

    protected override ExecuteReturnType executeReturnType => ExecuteReturnType.End;

    protected override bool ExecuteInternal(TargetHandleView target)
    {
        return true;
    }

    protected override void OnEnd()
    {
    }
}
