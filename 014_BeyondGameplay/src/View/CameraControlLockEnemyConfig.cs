/*
 * A serializable settings class derived from CameraControlLockAimConfig, used as the typed
 * configuration of CameraControlLockEnemy. Its public fields hold a mount point, a change duration
 * with a yaw-based curve, a change blend curve, an alpha, and blend-in and blend-out factors for
 * auto-lock. It also holds entering settings: a Cinemachine blend style, a curve, a time type, a
 * time and a yaw-based curve. Overrides report the module class and the module type it configures.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;
using Cinemachine;

namespace Beyond.Gameplay.View
{
	[Serializable]
	[Token(Token = "0x02001C2F")]
	public partial class CameraControlLockEnemyConfig : CameraControlLockAimConfig
	{
		// Fields
		[Token(Token = "0x04007243")] [FieldOffset(Offset = "0x38")] public MountPoint mountPoint;
		[Token(Token = "0x04007244")] [FieldOffset(Offset = "0x3C")] public float changeDuration;
		/// <summary>
		/// Unity serializes AnimationCurve fields with the owning asset; a config built only in
		/// code through the empty constructor leaves this and the other curve fields null.
		/// </summary>
		[Token(Token = "0x04007245")] [FieldOffset(Offset = "0x40")] public AnimationCurve changeDurationByDeltaYaw;
		[Token(Token = "0x04007246")] [FieldOffset(Offset = "0x48")] public AnimationCurve changeBlendCurve;
		[Token(Token = "0x04007247")] [SerializeField] [FieldOffset(Offset = "0x50")] public float alpha;
		[Token(Token = "0x04007248")] [FieldOffset(Offset = "0x54")] public float autoLockBlendInTimeFactor;
		[Token(Token = "0x04007249")] [FieldOffset(Offset = "0x58")] public float autoLockBlendOutTimeFactor;
		/// <summary>
		/// Typed with Cinemachine's blend style enum, so the value is one of that library's named
		/// styles, such as Cut or EaseInOut, rather than a local enum.
		/// </summary>
		[Token(Token = "0x0400724A")] [SerializeField] [FieldOffset(Offset = "0x5C")] public CinemachineBlendDefinition.Style enteringStyle;
		[Token(Token = "0x0400724B")] [SerializeField] [FieldOffset(Offset = "0x60")] public AnimationCurve enteringCurve;
		[Token(Token = "0x0400724C")] [SerializeField] [FieldOffset(Offset = "0x68")] public CameraControlBlendTimeType enteringTimeType;
		[Token(Token = "0x0400724D")] [SerializeField] [FieldOffset(Offset = "0x6C")] public float enteringTime;
		[Token(Token = "0x0400724E")] [SerializeField] [FieldOffset(Offset = "0x70")] public AnimationCurve enteringTimeByDeltaYaw;

		// Properties
		[Token(Token = "0x17001897", ReturnType = "Il2CppSystem.Type")]
		public override Type moduleClassType
		{
			// Overrides the base config's Type-valued property; the module that reads this class
			// through moduleConfig is CameraControlLockEnemy.
			[Token(Token = "0x06009E4D")]
			[Address(RVA = "0x3656910", Offset = "0x3655310", VA = "0x183656910", Slot = "4")]
			get 
			{ 
				return default; 
			}
		}
		[Token(Token = "0x17001898", ReturnType = "Beyond.Gameplay.View.CameraControlModuleType")]
		public override CameraControlModuleType moduleType
		{
			[Token(Token = "0x06009E4E")]
			[Address(RVA = "0x345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "5")]
			get 
			{
				var result = default(CameraControlModuleType);
				return result;
			}
		}

		/// <summary>
		/// Empty constructor with no field initializers: in a config made in code, curves are null,
		/// floats are 0 and enums hold their zero value until serialization or code fills them.
		/// </summary>
		[Token(Token = "0x06009E4F")]
		[Address(RVA = "0x3656970", Offset = "0x3655370", VA = "0x183656970")]
		public CameraControlLockEnemyConfig() { }
	}
}
