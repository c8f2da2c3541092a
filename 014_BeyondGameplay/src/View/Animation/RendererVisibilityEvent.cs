/*
 * Describes the RendererVisibility animation event, which carries a group index and two flags, and
 * converts between those three values and one packed int. BuildIntParameter and ParseIntParameter
 * undo each other for non-negative group indices below 2^29. Bit 0 holds persistent, bit 1 holds
 * visible, and the group index fills bit 2 upward.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class RendererVisibilityEvent : FastAnimationEventDef
{
	[Token(Token = "0x04007DB6")]
	public const string NAME = "RendererVisibility";

	[Token(Token = "0x04007DB7")]
	[FieldOffset(Offset = "0x18")]
	public int groupIndex;

	[Token(Token = "0x04007DB8")]
	[FieldOffset(Offset = "0x1C")]
	public bool visible;

	[Token(Token = "0x04007DB9")]
	[FieldOffset(Offset = "0x1D")]
	public bool persistent;

	[Token(Token = "0x04007DBA")]
	public const int BIT_OFFSET_GROUP_INDEX = 2;

	[Token(Token = "0x04007DBB")]
	public const int BIT_MASK_PERSISTENT = 1;

	[Token(Token = "0x04007DBC")]
	public const int BIT_MASK_VISIBLE = 2;

	public override string eventName
	{
		[Address(RVA = "0x037A6E40", Offset = "0x37A5840", VA = "0x00000001837A6E40", Slot = "4")]
		get
		{
			return null;
		}
	}

	[Address(RVA = "0x037A6E70", Offset = "0x37A5870", VA = "0x00000001837A6E70", Slot = "7")]
	protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A6F80", Offset = "0x37A5980", VA = "0x00000001837A6F80", Slot = "8")]
	protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A0D80", Offset = "0x379F780", VA = "0x00000001837A0D80")]
	public RendererVisibilityEvent()
	{
	}

	/// <summary>
	/// Example: intParam 11 (binary 1011) gives groupIndex 2, visible true and persistent true. The
	/// right shift keeps the sign, so a negative intParam yields a negative groupIndex.
	/// </summary>
	[Address(RVA = "0x037A7070", Offset = "0x37A5A70", VA = "0x00000001837A7070")]
	public static void ParseIntParameter(int intParam, out int groupIndex, out bool visible, out bool persistent)
	{
		groupIndex = intParam >> BIT_OFFSET_GROUP_INDEX;
		visible = (intParam & BIT_MASK_VISIBLE) != 0;
		persistent = (intParam & BIT_MASK_PERSISTENT) != 0;
	}

	/// <summary>
	/// Example: groupIndex 3, visible false and persistent true give 12 | 0 | 1 = 13. A group index
	/// of 2^29 or more overflows the left shift, so ParseIntParameter does not return it unchanged.
	/// </summary>
	[Address(RVA = "0x037A7110", Offset = "0x37A5B10", VA = "0x00000001837A7110")]
	public static void BuildIntParameter(int groupIndex, bool visible, bool persistent, out int intParam)
	{
		intParam = (groupIndex << BIT_OFFSET_GROUP_INDEX) | (visible ? BIT_MASK_VISIBLE : 0) | (persistent ? BIT_MASK_PERSISTENT : 0);
	}
}
}
