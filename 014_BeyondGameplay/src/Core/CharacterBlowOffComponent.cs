/*
 * Declares two hit-reaction components for characters, each paired with a data class whose
 * ComponentDataDefinition attribute names the component it configures. CharacterBlowOffComponent
 * keeps an int priority and a same-priority flag. Its ApplyBlowOff takes the speeds, direction,
 * priority and super-armor override of a blow-off, together with the AbilitySystem that caused it.
 * CharHurtAnimComponent, a TickComponent, holds a reference to a CharacterBlowOffComponent, two
 * PeriodicTimers, a nullable move-request handle and the current CharHurtAnim. Its public
 * ApplyCharHurtAnim sits beside private helpers for full-body hurt, in-air blow-off and
 * super-armor checks, and it overrides the base hooks AssignData, InitSelf, FixedTick, OnDie and
 * OnRelease.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
/// <summary>
/// The attribute ties this data type to CharacterBlowOffComponent; it declares no fields, so it
/// carries no tunable values and only has a parameterless constructor.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002726")]
[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.CharacterBlowOffComponent))]
public class CharacterBlowOffComponentData : global::Beyond.Gameplay.BaseComponentData
{
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4B")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x00E90000", Offset="0xE8EA00", VA="0x0000000180E90000")]
	public CharacterBlowOffComponentData()
	{
	}
}
/// <summary>
/// The two instance fields match, in type and meaning, the last two parameters of ApplyBlowOff,
/// blowOffPriority and preventInterruptedBySamePriority.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002727")]
public class CharacterBlowOffComponent : global::Beyond.Gameplay.Core.BaseComponent
{
	// Fields
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A789")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x88")]
	private int m_currentBlowOffPriority;
	/// <summary>
	/// Starts false, as bool fields do, until something assigns it.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78A")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x8C")]
	private bool m_preventInterruptedBySamePriority;
	// Properties
	[Il2CppInspector.DLL.TokenAttribute(Token="0x170027A3")]
	public bool isInBlowOff
	{
		// There is no setter, so outside code can only query this state, not change it.
		[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4C")]
		[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8A5B0", Offset="0x3D88FB0", VA="0x0000000183D8A5B0")]
		get
		{
			return default;
		}
	}
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF50")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03B7D9E0", Offset="0x3B7C3E0", VA="0x0000000183B7D9E0")]
	public CharacterBlowOffComponent()
	{
	}
	// RVA: 0x3D8A620 Offset: 0x3D89020 VA: 0x183D8A620
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4D")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8A620", Offset="0x3D89020", VA="0x0000000183D8A620")]
	public bool ApplyBlowOff(global::Beyond.Gameplay.Core.AbilitySystem blowOffSource, float horizontalSpeed, float verticalSpeed, global::UnityEngine.Vector3 direction, bool turnTargetToAttacker, int overrideSuperArmorLimit, int blowOffPriority, bool preventInterruptedBySamePriority)
	{
		// horizontalSpeed and verticalSpeed arrive as separate floats beside a direction Vector3
		// passed by value; the body returns default, which is false for bool.
		return default;
	}
	/// <summary>
	/// Public, so any holder of the component can call it; the body is empty and leaves both fields
	/// unchanged.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8ADD0", Offset="0x3D897D0", VA="0x0000000183D8ADD0")]
	public void OnBlowOffEnd()
	{
	}
	// RVA: 0x3D8AE30 Offset: 0x3D89830 VA: 0x183D8AE30 Slot: 32
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF4F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8AE30", Offset="0x3D89830", VA="0x0000000183D8AE30", Slot="32")]
	protected override void OnRelease()
	{
	}
	/// <summary>
	/// Empty body: calling it changes no state.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF51")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x035E9390", Offset="0x35E7D90", VA="0x00000001835E9390")]
	public void Touch()
	{
	}
}
/// <summary>
/// Serializable lets Unity store the two public floats, and the attribute binds this data to
/// CharHurtAnimComponent.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002728")]
[Serializable]
[global::Beyond.Gameplay.ComponentDataDefinitionAttribute(typeof(global::Beyond.Gameplay.Core.CharHurtAnimComponent))]
public class CharHurtAnimComponentData : global::Beyond.Gameplay.BaseComponentData
{
	// Fields
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78B")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x10")]
	public float fullbodyHeavyHurtTime;
	/// <summary>
	/// Plain public float with no range check in this class; like fullbodyHeavyHurtTime it is 0
	/// unless set.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78C")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x14")]
	public float fullbodyWhackHurtTime;
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF52")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x00E90000", Offset="0xE8EA00", VA="0x0000000180E90000")]
	public CharHurtAnimComponentData()
	{
	}
}
/// <summary>
/// FixedTick overrides TickComponent's fixed-step hook; the state a tick would advance sits in the
/// two PeriodicTimers and the scale fields, and m_blowOffComponent links this class to
/// CharacterBlowOffComponent.
/// </summary>
[Il2CppInspector.DLL.TokenAttribute(Token="0x02002729")]
public class CharHurtAnimComponent : global::Beyond.Gameplay.Core.TickComponent
{
	// Fields
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A799")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x00")]
	private static readonly int STATE_HASH_FULLBODY_HURT_HEAVY;
	/// <summary>
	/// Static readonly, so it can be written only in a field initializer or the static constructor,
	/// and every instance shares the one value.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A79A")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x04")]
	private static readonly int STATE_HASH_FULLBODY_HURT_WHACK_LEFT;
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A79B")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x08")]
	private static readonly int STATE_HASH_FULLBODY_HURT_WHACK_RIGHT;
	/// <summary>
	/// Public, unlike the other hash fields, so other classes can read it.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A79C")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x0C")]
	public static readonly int ADDITIVE_ANIM_TRIGGER_HASH;
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A79D")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x10")]
	private static readonly int ADDITIVE_HURT_ANGLE_HASH;
	/// <summary>
	/// Public like ADDITIVE_ANIM_TRIGGER_HASH; the angle hash between them stays private.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A79E")]
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic=false, Offset="0x14")]
	public static readonly int ADDITIVE_HURT_STOP_TRIGGER_HASH;
	/// <summary>
	/// Null until a handle is stored; code must test HasValue before reading Value, which throws
	/// InvalidOperationException when empty.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A793")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x158")]
	private global::System.Nullable<global::Beyond.Gameplay.Core.MoveRequestHandle> m_moveRequestHandle;
	/// <summary>
	/// Same type as the hurtAnim parameter of ApplyCharHurtAnim and the private helpers.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A794")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x2A8")]
	private global::Beyond.Gameplay.Core.CharHurtAnim m_currentHurtAnim;
	/// <summary>
	/// Reference to the blow-off component; it stays null until assigned.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A795")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x2B0")]
	private global::Beyond.Gameplay.Core.CharacterBlowOffComponent m_blowOffComponent;
	/// <summary>
	/// Typed as the concrete CharHurtAnimComponentData, while AssignData and AcceptData receive the
	/// base BaseComponentData.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78D")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x128")]
	private global::Beyond.Gameplay.Core.CharHurtAnimComponentData m_data;
	/// <summary>
	/// One of two separate PeriodicTimer fields; m_fullBodyTimer is the other.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78E")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x130")]
	private global::Beyond.Gameplay.PeriodicTimer m_fullbodyHurtTimer;
	/// <summary>
	/// Tag handle stored beside the full-body hurt timer.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A78F")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x138")]
	private global::Beyond.Gameplay.Core.MultiTagHandle m_fullbodyHurtTagHandle;
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A790")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x148")]
	private global::Beyond.Gameplay.PeriodicTimer m_fullBodyTimer;
	/// <summary>
	/// Float fields start at 0 until assigned.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A791")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x150")]
	private float m_fullBodyScale;
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A792")]
	[Il2CppInspector.DLL.FieldOffsetAttribute(Offset="0x154")]
	private float m_fullBodyScaledDuration;
	/// <summary>
	/// Compile-time constants: their values are copied into any code that reads them, so changing
	/// one requires recompiling every reader.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A796")]
	private const string ADDITIVE_ANIM_TRIGGER = "triggerAdditiveHurt";
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A797")]
	private const string ADDITIVE_HURT_ANGLE = "additiveHurtAngle";
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0400A798")]
	private const string ADDITIVE_HURT_STOP_TRIGGER = "triggerStopHurtAdd";
	// Properties
	[Il2CppInspector.DLL.TokenAttribute(Token="0x170027A4")]
	public global::Beyond.Gameplay.Core.CharHurtAnimComponentData data
	{
		// Public getter paired with a private setter below.
		[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF54")]
		[Il2CppInspector.DLL.AddressAttribute(RVA="0x0361A190", Offset="0x3618B90", VA="0x000000018361A190")]
		get
		{
			return default;
		}
		// Private, so only code inside this class can replace the data.
		[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF55")]
		[Il2CppInspector.DLL.AddressAttribute(RVA="0x037754C0", Offset="0x3773EC0", VA="0x00000001837754C0")]
		private set
		{
		}
	}
	/// <summary>
	/// Static, so every instance reads the same GameplayHurtSetting, and private to this class.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x170027A5")]
	private static global::Beyond.Gameplay.GameplayHurtSetting setting
	{
		[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF56")]
		[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8AEA0", Offset="0x3D898A0", VA="0x0000000183D8AEA0")]
		get
		{
			return default;
		}
	}
	// Methods
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF53")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03AF1880", Offset="0x3AF0280", VA="0x0000000183AF1880")]
	public CharHurtAnimComponent()
	{
	}
	/// <summary>
	/// The runtime runs this once, before the type is first used; besides field initializers, it is
	/// the only place the static readonly hashes can be written.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF60")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8D0E0", Offset="0x3D8BAE0", VA="0x0000000183D8D0E0")]
	static CharHurtAnimComponent()
	{
	}
	// RVA: 0x3D8AF10 Offset: 0x3D89910 VA: 0x183D8AF10 Slot: 20
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF57")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8AF10", Offset="0x3D89910", VA="0x0000000183D8AF10", Slot="20")]
	public override void AssignData(global::Beyond.Gameplay.BaseComponentData inData)
	{
	}
	// RVA: 0x3D8B010 Offset: 0x3D89A10 VA: 0x183D8B010 Slot: 22
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF58")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8B010", Offset="0x3D89A10", VA="0x0000000183D8B010", Slot="22")]
	protected override bool InitSelf(bool isAsync)
	{
		return default;
	}
	/// <summary>
	/// faceDirection has no default, so callers must pass it, though null is allowed;
	/// pushbackDistance and distanceCurve are optional and default to null, while the helpers below
	/// take a float distanceRatio instead of a curve.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF59")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8B260", Offset="0x3D89C60", VA="0x0000000183D8B260")]
	public void ApplyCharHurtAnim(global::Beyond.Gameplay.Core.CharHurtAnim hurtAnim, global::System.Nullable<global::UnityEngine.Vector3> faceDirection, global::UnityEngine.Vector3 sourcePosition, int overrideSuperArmorLimit, global::System.Nullable<float> pushbackDistance = default, global::UnityEngine.AnimationCurve distanceCurve = default)
	{
	}
	// RVA: 0x3D8BB20 Offset: 0x3D8A520 VA: 0x183D8BB20
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5A")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8BB20", Offset="0x3D8A520", VA="0x0000000183D8BB20")]
	private bool _CheckSuperArmor(global::Beyond.Gameplay.SuperArmorLimit limit, int overrideSuperArmorLimit)
	{
		// The overrideSuperArmorLimit checked here is the same int that ApplyCharHurtAnim and
		// _ApplyBlowOffInAir receive; the body returns default, which is false.
		return default;
	}
	// RVA: 0x3D8BBE0 Offset: 0x3D8A5E0 VA: 0x183D8BBE0
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5B")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8BBE0", Offset="0x3D8A5E0", VA="0x0000000183D8BBE0")]
	private void _ApplyFullbodyHurt(global::Beyond.Gameplay.Core.CharHurtAnim hurtAnim, global::System.Nullable<float> pushbackDistance, float distanceRatio)
	{
	}
	// RVA: 0x3D8C2C0 Offset: 0x3D8ACC0 VA: 0x183D8C2C0
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5C")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8C2C0", Offset="0x3D8ACC0", VA="0x0000000183D8C2C0")]
	private void _ApplyBlowOffInAir(global::Beyond.Gameplay.Core.CharHurtAnim hurtAnim, global::System.Nullable<global::UnityEngine.Vector3> faceDirection, int overrideSuperArmorLimit, global::System.Nullable<float> pushbackDistance, float distanceRatio)
	{
	}
	// RVA: 0x3D8C660 Offset: 0x3D8B060 VA: 0x183D8C660 Slot: 67
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5D")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8C660", Offset="0x3D8B060", VA="0x0000000183D8C660", Slot="67")]
	public override void FixedTick(float deltaTime)
	{
	}
	// RVA: 0x3D8CC80 Offset: 0x3D8B680 VA: 0x183D8CC80 Slot: 30
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5E")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8CC80", Offset="0x3D8B680", VA="0x0000000183D8CC80", Slot="30")]
	protected override void OnDie()
	{
	}
	// RVA: 0x3D8CEB0 Offset: 0x3D8B8B0 VA: 0x183D8CEB0 Slot: 32
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF5F")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x03D8CEB0", Offset="0x3D8B8B0", VA="0x0000000183D8CEB0", Slot="32")]
	protected override void OnRelease()
	{
	}
	/// <summary>
	/// Public and not an override, so it does not replace AssignData; its empty body leaves m_data
	/// untouched.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF61")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x035E9380", Offset="0x35E7D80", VA="0x00000001835E9380")]
	public void AcceptData(Beyond.Gameplay.BaseComponentData componentData)
	{
	}
	/// <summary>
	/// flag is not read; the result is whatever the body returns.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF62")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x0374CC70", Offset="0x374B670", VA="0x000000018374CC70")]
	public bool Evaluate(bool flag)
	{
		return default;
	}
	/// <summary>
	/// Empty body: value is not used and no state changes.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF63")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x037984B0", Offset="0x3796EB0", VA="0x00000001837984B0")]
	public void Step(float value)
	{
	}
	/// <summary>
	/// Empty body: calling it changes no state.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF64")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x0374CC20", Offset="0x374B620", VA="0x000000018374CC20")]
	public void Refresh()
	{
	}
	/// <summary>
	/// Empty body, like CharacterBlowOffComponent.Touch: calling it has no effect.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token="0x0600EF65")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x035E9390", Offset="0x35E7D90", VA="0x00000001835E9390")]
	public void Touch()
	{
	}
}
}
