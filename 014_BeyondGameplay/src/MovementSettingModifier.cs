/*
 * Holds a designer-made set of optional movement overrides and applies them to a MovementSetting
 * on request. Each tuning value is stored as a pair: a bool flag that says whether to override,
 * and a float that holds the replacement. Modify walks the pairs in declaration order. For each
 * pair whose flag is set, it passes the float to the matching Modify_ method of the given config.
 * Pairs whose flag is off leave that setting untouched by this asset. The asset keeps no state
 * between calls, so one instance can be applied to many configs, or to the same config more than
 * once.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
    // CreateAssetMenu lets instances be created from the Unity Assets menu. Every field is private
    // and serialized, so its value comes from the inspector, and in this class it is read only
    // inside Modify.
    [Token(Token = "0x2000404")]
    [CreateAssetMenu(menuName = "Beyond/MovementSettingModifier", fileName = "MovementSettingModifier")]
    #nullable disable
    public class MovementSettingModifier : ScriptableObject
    {
        /// <summary>
        /// First of the four friction pairs: walk, run, sprint and the no-input state. Each pair is
        /// forwarded on its own, so overriding one tier does not change the others. When this flag
        /// is false, _walkFriction is ignored even if it holds a tuned number, so a value can be
        /// kept while it is switched off.
        /// </summary>
        [Token(Token = "0x40017B5")]
        [FieldOffset(Offset = "0x18")]
        [SerializeField]
        private bool _override_walkFriction;
        [Token(Token = "0x40017B6")]
        [FieldOffset(Offset = "0x1C")]
        [SerializeField]
        private float _walkFriction;
        [Token(Token = "0x40017B7")]
        [FieldOffset(Offset = "0x20")]
        [SerializeField]
        private bool _override_runFriction;
        [Token(Token = "0x40017B8")]
        [FieldOffset(Offset = "0x24")]
        [SerializeField]
        private float _runFriction;
        [Token(Token = "0x40017B9")]
        [FieldOffset(Offset = "0x28")]
        [SerializeField]
        private bool _override_sprintFriction;
        [Token(Token = "0x40017BA")]
        [FieldOffset(Offset = "0x2C")]
        [SerializeField]
        private float _sprintFriction;
        [Token(Token = "0x40017BB")]
        [FieldOffset(Offset = "0x30")]
        [SerializeField]
        private bool _override_noInputFriction;
        [Token(Token = "0x40017BC")]
        [FieldOffset(Offset = "0x34")]
        [SerializeField]
        private float _noInputFriction;
        /// <summary>
        /// The Chinese tooltip roughly reads "approximate time to rotate to any direction". It is
        /// on both the flag and the value of each of the three smooth-time pairs, so the inspector
        /// shows it on both halves.
        /// </summary>
        [Token(Token = "0x40017BD")]
        [FieldOffset(Offset = "0x38")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private bool _override_rotationSmoothTimeWalk;
        [Token(Token = "0x40017BE")]
        [FieldOffset(Offset = "0x3C")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private float _rotationSmoothTimeWalk;
        [Token(Token = "0x40017BF")]
        [FieldOffset(Offset = "0x40")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private bool _override_rotationSmoothTimeRun;
        [Token(Token = "0x40017C0")]
        [FieldOffset(Offset = "0x44")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private float _rotationSmoothTimeRun;
        [Token(Token = "0x40017C1")]
        [FieldOffset(Offset = "0x48")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private bool _override_rotationSmoothTimeSprint;
        [Token(Token = "0x40017C2")]
        [FieldOffset(Offset = "0x4C")]
        [SerializeField]
        [Tooltip("旋转到任意方向的近似时间")]
        private float _rotationSmoothTimeSprint;
        /// <summary>
        /// The tooltip here roughly reads "rotation speed scale". Like the smooth-time pairs above,
        /// there is one pair per gait, and each is forwarded independently of the smooth-time
        /// values.
        /// </summary>
        [Token(Token = "0x40017C3")]
        [FieldOffset(Offset = "0x50")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private bool _override_rotationSpeedScaleWalk;
        [Token(Token = "0x40017C4")]
        [FieldOffset(Offset = "0x54")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private float _rotationSpeedScaleWalk;
        [Token(Token = "0x40017C5")]
        [FieldOffset(Offset = "0x58")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private bool _override_rotationSpeedScaleRun;
        [Token(Token = "0x40017C6")]
        [FieldOffset(Offset = "0x5C")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private float _rotationSpeedScaleRun;
        [Token(Token = "0x40017C7")]
        [FieldOffset(Offset = "0x60")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private bool _override_rotationSpeedScaleSprint;
        [Token(Token = "0x40017C8")]
        [FieldOffset(Offset = "0x64")]
        [SerializeField]
        [Tooltip("旋转速度缩放")]
        private float _rotationSpeedScaleSprint;
        /// <summary>
        /// Jump height and the three gravity values are separate pairs. Setting _override_gravity
        /// does not carry over to the falling or in-water gravity, which need their own flags.
        /// </summary>
        [Token(Token = "0x40017C9")]
        [FieldOffset(Offset = "0x68")]
        [SerializeField]
        private bool _override_maxJumpHeight;
        [Token(Token = "0x40017CA")]
        [FieldOffset(Offset = "0x6C")]
        [SerializeField]
        private float _maxJumpHeight;
        [Token(Token = "0x40017CB")]
        [FieldOffset(Offset = "0x70")]
        [SerializeField]
        private bool _override_gravity;
        [Token(Token = "0x40017CC")]
        [FieldOffset(Offset = "0x74")]
        [SerializeField]
        private float _gravity;
        [Token(Token = "0x40017CD")]
        [FieldOffset(Offset = "0x78")]
        [SerializeField]
        private bool _override_fallingGravity;
        [Token(Token = "0x40017CE")]
        [FieldOffset(Offset = "0x7C")]
        [SerializeField]
        private float _fallingGravity;
        [Token(Token = "0x40017CF")]
        [FieldOffset(Offset = "0x80")]
        [SerializeField]
        private bool _override_fallingGravityInWater;
        [Token(Token = "0x40017D0")]
        [FieldOffset(Offset = "0x84")]
        [SerializeField]
        private float _fallingGravityInWater;
        /// <summary>
        /// No range check happens here: a zero or negative value is forwarded as it is, and any
        /// limit is left to MovementSetting.
        /// </summary>
        [Token(Token = "0x40017D1")]
        [FieldOffset(Offset = "0x88")]
        [SerializeField]
        private bool _override_maxFallingSpeed;
        [Token(Token = "0x40017D2")]
        [FieldOffset(Offset = "0x8C")]
        [SerializeField]
        private float _maxFallingSpeed;
        /// <summary>
        /// The lean pairs finish the list: one overall scale plus a smoothing speed per gait, each
        /// with its own flag.
        /// </summary>
        [Token(Token = "0x40017D3")]
        [FieldOffset(Offset = "0x90")]
        [SerializeField]
        private bool _override_leanAmountScale;
        [Token(Token = "0x40017D4")]
        [FieldOffset(Offset = "0x94")]
        [SerializeField]
        private float _leanAmountScale;
        [Token(Token = "0x40017D5")]
        [FieldOffset(Offset = "0x98")]
        [SerializeField]
        private bool _override_leanAmountSmoothWalkSpeed;
        [Token(Token = "0x40017D6")]
        [FieldOffset(Offset = "0x9C")]
        [SerializeField]
        private float _leanAmountSmoothWalkSpeed;
        [Token(Token = "0x40017D7")]
        [FieldOffset(Offset = "0xA0")]
        [SerializeField]
        private bool _override_leanAmountSmoothRunSpeed;
        [Token(Token = "0x40017D8")]
        [FieldOffset(Offset = "0xA4")]
        [SerializeField]
        private float _leanAmountSmoothRunSpeed;
        [Token(Token = "0x40017D9")]
        [FieldOffset(Offset = "0xA8")]
        [SerializeField]
        private bool _override_leanAmountSmoothSprintSpeed;
        [Token(Token = "0x40017DA")]
        [FieldOffset(Offset = "0xAC")]
        [SerializeField]
        private float _leanAmountSmoothSprintSpeed;

        /// <summary>
        /// Makes one call per enabled pair, in field order, and forwards only the stored floats.
        /// For example, if only _override_gravity is true and _gravity is 20, the only call made is
        /// config.Modify_gravity(20). If config is null, the first enabled pair throws
        /// NullReferenceException. If no flag is set, config is never touched, so a null config
        /// passes without error.
        /// </summary>
        [Token(Token = "0x60012B9")]
        [Address(RVA = "0x3712EB0", Offset = "0x37118B0", VA = "0x183712EB0")]
        public void Modify(MovementSetting config)
        {
            // Each test reads only the flag and never the value, so a flagged value of 0 is still
            // forwarded.
            if (_override_walkFriction)
                config.Modify_walkFriction(_walkFriction);
            if (_override_runFriction)
                config.Modify_runFriction(_runFriction);
            if (_override_sprintFriction)
                config.Modify_sprintFriction(_sprintFriction);
            if (_override_noInputFriction)
                config.Modify_noInputFriction(_noInputFriction);
            if (_override_rotationSmoothTimeWalk)
                config.Modify_rotationSmoothTimeWalk(_rotationSmoothTimeWalk);
            if (_override_rotationSmoothTimeRun)
                config.Modify_rotationSmoothTimeRun(_rotationSmoothTimeRun);
            if (_override_rotationSmoothTimeSprint)
                config.Modify_rotationSmoothTimeSprint(_rotationSmoothTimeSprint);
            if (_override_rotationSpeedScaleWalk)
                config.Modify_rotationSpeedScaleWalk(_rotationSpeedScaleWalk);
            if (_override_rotationSpeedScaleRun)
                config.Modify_rotationSpeedScaleRun(_rotationSpeedScaleRun);
            if (_override_rotationSpeedScaleSprint)
                config.Modify_rotationSpeedScaleSprint(_rotationSpeedScaleSprint);
            if (_override_maxJumpHeight)
                config.Modify_maxJumpHeight(_maxJumpHeight);
            if (_override_gravity)
                config.Modify_gravity(_gravity);
            if (_override_fallingGravity)
                config.Modify_fallingGravity(_fallingGravity);
            if (_override_fallingGravityInWater)
                config.Modify_fallingGravityInWater(_fallingGravityInWater);
            if (_override_maxFallingSpeed)
                config.Modify_maxFallingSpeed(_maxFallingSpeed);
            // The remaining four checks follow the same pattern, so a new pair needs its own field
            // pair and its own test here to take effect.
            if (_override_leanAmountScale)
                config.Modify_leanAmountScale(_leanAmountScale);
            if (_override_leanAmountSmoothWalkSpeed)
                config.Modify_leanAmountSmoothWalkSpeed(_leanAmountSmoothWalkSpeed);
            if (_override_leanAmountSmoothRunSpeed)
                config.Modify_leanAmountSmoothRunSpeed(_leanAmountSmoothRunSpeed);
            if (_override_leanAmountSmoothSprintSpeed)
                config.Modify_leanAmountSmoothSprintSpeed(_leanAmountSmoothSprintSpeed);
        }
    }
}
