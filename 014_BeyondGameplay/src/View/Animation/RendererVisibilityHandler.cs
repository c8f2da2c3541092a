/*
 * Subclass of FastAnimationEventHandler that overrides eventName and OnFastAnimationEvent. The
 * callback takes the event by reference, together with the Animator and ObjectMono it concerns.
 */
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class RendererVisibilityHandler : FastAnimationEventHandler
{
	public override string eventName
	{
		[Address(RVA = "0x037A71B0", Offset = "0x37A5BB0", VA = "0x00000001837A71B0", Slot = "4")]
		get
		{
			return null;
		}
	}

	[Address(RVA = "0x037A71E0", Offset = "0x37A5BE0", VA = "0x00000001837A71E0", Slot = "8")]
	public override void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono)
	{
	}

	[Address(RVA = "0x037A1B10", Offset = "0x37A0510", VA = "0x00000001837A1B10")]
	public RendererVisibilityHandler()
	{
	}
}
}
