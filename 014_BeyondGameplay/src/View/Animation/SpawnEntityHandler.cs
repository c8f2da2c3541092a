/*
 * Handler subclass that overrides eventName, OnFastAnimationEvent and unconditionalEventNames. It
 * keeps a static string array that its static constructor can fill at most once per application
 * domain.
 */
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class SpawnEntityHandler : FastAnimationEventHandler
{
	/// <summary>
	/// Static and readonly, so the array reference is fixed after type initialization and shared by
	/// all instances, while its elements stay writable.
	/// </summary>
	[Token(Token = "0x04007DBE")]
	private static readonly string[] UNCONDITIONAL_EVENTS;

	public override string eventName
	{
		[Address(RVA = "0x037A7490", Offset = "0x37A5E90", VA = "0x00000001837A7490", Slot = "4")]
		get
		{
			return null;
		}
	}

	public override string[] unconditionalEventNames
	{
		[Address(RVA = "0x037A74C0", Offset = "0x37A5EC0", VA = "0x00000001837A74C0", Slot = "6")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A7510", Offset = "0x37A5F10", VA = "0x00000001837A7510", Slot = "8")]
	public override void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono)
	{
	}

	[Address(RVA = "0x037A1B10", Offset = "0x37A0510", VA = "0x00000001837A1B10")]
	public SpawnEntityHandler()
	{
	}

	[Address(RVA = "0x037A7670", Offset = "0x37A6070", VA = "0x00000001837A7670")]
	static SpawnEntityHandler()
	{
	}
}
}
