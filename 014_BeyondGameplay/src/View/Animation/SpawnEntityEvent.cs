/*
 * Event definition that adds no fields to FastAnimationEventDef. It publishes the constant name
 * SpawnEntity and overrides eventName. It also overrides the two conversions: from a Unity
 * AnimationEvent into a definition, and from a definition back onto an AnimationEvent passed by
 * reference.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class SpawnEntityEvent : FastAnimationEventDef
{
	[Token(Token = "0x04007DBD")]
	public const string NAME = "SpawnEntity";

	public override string eventName
	{
		[Address(RVA = "0x037A7310", Offset = "0x37A5D10", VA = "0x00000001837A7310", Slot = "4")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A7340", Offset = "0x37A5D40", VA = "0x00000001837A7340", Slot = "7")]
	protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A7430", Offset = "0x37A5E30", VA = "0x00000001837A7430", Slot = "8")]
	protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A0D80", Offset = "0x379F780", VA = "0x00000001837A0D80")]
	public SpawnEntityEvent()
	{
	}
}
}
