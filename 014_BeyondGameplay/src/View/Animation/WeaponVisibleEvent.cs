/*
 * Defines the WeaponVisible animation event: a weapon id plus int settings for visibility,
 * hide-with-effect and show-at-idle, with conversions from and to a Unity AnimationEvent. The
 * constants 1, 2 and 4 are distinct single bits, so they can be ORed into one int and tested
 * independently. The three static IEnumerable fields are shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class WeaponVisibleEvent : FastAnimationEventDef
{
	[Token(Token = "0x04007DD1")]
	public const string NAME = "WeaponVisible";

	/// <summary>
	/// Example: WEAPON_VISIBLE | SHOW_AT_FIGHT = 5, and (5 &amp; HIDE_WITH_EFFECT) != 0 is false.
	/// </summary>
	[Token(Token = "0x04007DD2")]
	public const int WEAPON_VISIBLE = 1;

	[Token(Token = "0x04007DD3")]
	public const int HIDE_WITH_EFFECT = 2;

	[Token(Token = "0x04007DD4")]
	public const int SHOW_AT_FIGHT = 4;

	/// <summary>
	/// Min(0) clamps the value only when it is edited in the Unity inspector, and code can still
	/// assign a negative id.
	/// </summary>
	[Token(Token = "0x04007DD5")]
	[FieldOffset(Offset = "0x18")]
	[Min(0f)]
	public int weaponId;

	[Token(Token = "0x04007DD6")]
	[FieldOffset(Offset = "0x1C")]
	public int weaponVisible;

	[Token(Token = "0x04007DD7")]
	[FieldOffset(Offset = "0x20")]
	public int hideWithEffect;

	[Token(Token = "0x04007DD8")]
	[FieldOffset(Offset = "0x24")]
	public int showAtIdle;

	/// <summary>
	/// Static, so every WeaponVisibleEvent instance sees the same sequence, as does the static
	/// constructor that runs once before first use.
	/// </summary>
	[Token(Token = "0x04007DD9")]
	[StaticFieldOffset(Offset = "0x00", ThreadStatic = false)]
	private static IEnumerable s_visibleDropdown;

	[Token(Token = "0x04007DDA")]
	[StaticFieldOffset(Offset = "0x08", ThreadStatic = false)]
	private static IEnumerable s_effectDropdown;

	[Token(Token = "0x04007DDB")]
	[StaticFieldOffset(Offset = "0x10", ThreadStatic = false)]
	private static IEnumerable s_idleDropdown;

	public override string eventName
	{
		[Address(RVA = "0x037A8560", Offset = "0x37A6F60", VA = "0x00000001837A8560", Slot = "4")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A8590", Offset = "0x37A6F90", VA = "0x00000001837A8590", Slot = "7")]
	protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A86C0", Offset = "0x37A70C0", VA = "0x00000001837A86C0", Slot = "8")]
	protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A8740", Offset = "0x37A7140", VA = "0x00000001837A8740")]
	public WeaponVisibleEvent()
	{
	}

	[Address(RVA = "0x037A8750", Offset = "0x37A7150", VA = "0x00000001837A8750")]
	static WeaponVisibleEvent()
	{
	}
}
}
