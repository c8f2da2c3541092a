using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

/// <summary>
/// Created as an asset from the Beyond/Gameplay menu; tunes target locking, auto-lock cancelling,
/// target scoring and snapping.
/// </summary>
[UnityEngine.CreateAssetMenu(menuName = "Beyond/Gameplay/MarkTargetConfig", fileName = "MarkTargetConfig", order = 0)]
public class MarkTargetConfig : UnityEngine.ScriptableObject
{
    // Field start offset 0x18
    public float cameraInputThresholdKeyboard;
    // Field start offset 0x1C
    public float cameraInputThresholdController;
    // Field start offset 0x20
    public float cameraInputThresholdTouch;
    // Field start offset 0x24
    public float cameraInputActiveTime;
    // Field start offset 0x28
    public float moveInputThreshold;
    // Field start offset 0x2C
    public float lockTargetDistance;
    // Field start offset 0x30
    public float lockTargetMaxHeightDelta;
    // Field start offset 0x34
    public Core.BattleManager.ChangeLockTargetMode changeLockTargetMode;
    // Field start offset 0x38
    public Core.BattleManager.ChangeLockTargetMode changeLockTargetModeTouch;
    // Field start offset 0x3C
    public Core.BattleManager.ChangeLockTargetMode changeLockTargetModeController;
    // Field start offset 0x40
    public global::Beyond.GameSetting.GameSettingControllerAutoLockTarget defaultAutoLockTargetPC;
    // Field start offset 0x44
    public global::Beyond.GameSetting.GameSettingControllerAutoLockTarget defaultAutoLockTargetMobile;
    // Field start offset 0x48
    public global::Beyond.GameSetting.GameSettingControllerAutoLockTarget defaultAutoLockTargetController;
    // Field start offset 0x4C
    public float autoLockCancelTime;
    // Field start offset 0x50
    public float autoLockCancelCameraInputThreshold;
    // Field start offset 0x54
    [Tooltip("如需要关闭可填大于1的值")]
    public float autoLockMoveCancelThreshold;
    // Field start offset 0x58
    public bool autoLockCancelWhenDamaged;
    // Field start offset 0x5C
    public float lockChangeCameraInputThreshold;
    // Field start offset 0x60
    public float lockChangeCameraInputAccumulation;
    // Field start offset 0x64
    public float lockCancelPressTime;
    // Field start offset 0x68
    public float lockChangeTargetLeftAngle;
    // Field start offset 0x6C
    public float lockChangeTargetQueueDisLimit;
    // Field start offset 0x70
    public float lockChangeTargetScrollCd;
    // Field start offset 0x74
    public float maxMarkDistance;
    // Field start offset 0x78
    public float maxMarkHeightDelta;
    // Field start offset 0x7C
    public float scoreCosAdd;
    // Field start offset 0x80
    public float scoreCosAddCharFacing;
    // Field start offset 0x84
    public float scoreCosAddMoveAxis;
    // Field start offset 0x88
    public float targetAdditionalScore;
    // Field start offset 0x8C
    public float attackRangeConstNumerator;
    // Field start offset 0x90
    public float attackRangeConstDenominator;
    // Field start offset 0x94
    public float scoreDefaultTarget;
    // Field start offset 0x98
    public float targetWeight;
    // Field start offset 0x9C
    public float targetScoreTolerance;
    // Field start offset 0xA0
    public float skillHitTargetForceAddScoreTime;
    // Field start offset 0xA4
    public float lastDamageMainCharScoreRange;
    // Field start offset 0xA8
    public float lastDamageMainCharScore;
    // Field start offset 0xAC
    public float lastDamageMainCharScoreTime;
    // Field start offset 0xB0
    public float screenEdgeRatio;
    // Field start offset 0xB4
    public float screenEdgeScore;
    // Field start offset 0xB8
    public float screenEdgeScoreTime;
    // Field start offset 0xBC
    [FormerlySerializedAs("snapHittableObjectLargeDis")]
    public float snapHittableObjectRangedAttackDis;
    // Field start offset 0xC0
    public float snapHittableObjectMeleeAttackDis;
    // Field start offset 0xC4
    public float snapHittableObjectMaxAngle;
    // Field start offset 0xC8
    public float snapSpeed;
}
