/*
 * Serializable handler that overrides eventName, unconditionalEventNames and OnFastAnimationEvent.
 * It keeps a static read-only string array that the static constructor can set up at most once per
 * application domain.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
[Serializable]
public class WeaponVisibleHandler : FastAnimationEventHandler
{
	/// <summary>
	/// readonly fixes only the array reference, so its elements remain mutable, and any change is
	/// seen by every handler instance.
	/// </summary>
	[Token(Token = "0x04007DDC")]
	private static readonly string[] UNCONDITIONAL_EVENTS;

	public override string eventName
	{
		[Address(RVA = "0x037A8A10", Offset = "0x37A7410", VA = "0x00000001837A8A10", Slot = "4")]
		get
		{
			return null;
		}
	}

	public override string[] unconditionalEventNames
	{
		[Address(RVA = "0x037A8A40", Offset = "0x37A7440", VA = "0x00000001837A8A40", Slot = "6")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A8A90", Offset = "0x37A7490", VA = "0x00000001837A8A90", Slot = "8")]
	public override void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono)
	{
	}

	[Address(RVA = "0x037A0FD0", Offset = "0x379F9D0", VA = "0x00000001837A0FD0")]
	public WeaponVisibleHandler()
	{
	}

	[Address(RVA = "0x037A8CD0", Offset = "0x37A76D0", VA = "0x00000001837A8CD0")]
	static WeaponVisibleHandler()
	{
	}
}
}
