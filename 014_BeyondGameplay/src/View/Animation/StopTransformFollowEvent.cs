/*
 * Event definition named StopTransformFollow whose only data is an integer group id, with
 * overrides that convert it from and to a Unity AnimationEvent.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class StopTransformFollowEvent : FastAnimationEventDef
{
	[Token(Token = "0x04007DCF")]
	public const string NAME = "StopTransformFollow";

	/// <summary>
	/// Stored as a plain int with no three-bit mask. TransformFollowEvent.UnpackIntParameter only
	/// ever yields group ids from 0 to 7.
	/// </summary>
	[Token(Token = "0x04007DD0")]
	[FieldOffset(Offset = "0x18")]
	public int groupId;

	public override string eventName
	{
		[Address(RVA = "0x037A8420", Offset = "0x37A6E20", VA = "0x00000001837A8420", Slot = "4")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A8450", Offset = "0x37A6E50", VA = "0x00000001837A8450", Slot = "7")]
	protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A84F0", Offset = "0x37A6EF0", VA = "0x00000001837A84F0", Slot = "8")]
	protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A0D80", Offset = "0x379F780", VA = "0x00000001837A0D80")]
	public StopTransformFollowEvent()
	{
	}
}
}
