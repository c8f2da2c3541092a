/*
 * Defines the TransformFollow animation event, which holds a group id, a profile id and a
 * persistence flag. These pack into one int: bits 0-2 hold the group id, bits 3-7 the profile id
 * and bit 8 the flag. The BITSIZE constants give each field's width, and the BITMASK constants
 * give its mask. The _SHIFTED masks are already moved to the field's position.
 */
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
public class TransformFollowEvent : FastAnimationEventDef
{
	[Token(Token = "0x04007DC3")]
	public const string NAME = "TransformFollow";

	[Token(Token = "0x04007DC4")]
	public const int BITSIZE_GROUP_ID = 3;

	[Token(Token = "0x04007DC5")]
	public const int BITMASK_GROUP_ID = 7;

	[Token(Token = "0x04007DC6")]
	public const int BITSIZE_PROFILE_ID = 5;

	[Token(Token = "0x04007DC7")]
	public const int BITMASK_PROFILE_ID = 31;

	/// <summary>
	/// Equals BITMASK_PROFILE_ID &lt;&lt; BITSIZE_GROUP_ID, that is 31 &lt;&lt; 3 = 248, which
	/// covers bits 3 to 7.
	/// </summary>
	[Token(Token = "0x04007DC8")]
	public const int BITMASK_PROFILE_ID_SHIFTED = 248;

	[Token(Token = "0x04007DC9")]
	public const int BITSIZE_IS_PERSISTENT = 1;

	[Token(Token = "0x04007DCA")]
	public const int BITMASK_IS_PERSISTENT = 1;

	/// <summary>
	/// Equals 1 &lt;&lt; (BITSIZE_GROUP_ID + BITSIZE_PROFILE_ID) = 1 &lt;&lt; 8 = 256.
	/// </summary>
	[Token(Token = "0x04007DCB")]
	public const int BITMASK_IS_PERSISTENT_SHIFTED = 256;

	[Token(Token = "0x04007DCC")]
	[FieldOffset(Offset = "0x18")]
	public int groupId;

	[Token(Token = "0x04007DCD")]
	[FieldOffset(Offset = "0x1C")]
	public int profileId;

	/// <summary>
	/// The tooltip says a persistent group is not exited when the animator state blends out.
	/// </summary>
	[Token(Token = "0x04007DCE")]
	[FieldOffset(Offset = "0x20")]
	[Tooltip("是否持续生效 (State混出时不退出Group)")]
	public bool isPersistent;

	public override string eventName
	{
		[Address(RVA = "0x037A7FC0", Offset = "0x37A69C0", VA = "0x00000001837A7FC0", Slot = "4")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A7FF0", Offset = "0x37A69F0", VA = "0x00000001837A7FF0", Slot = "7")]
	protected override FastAnimationEventDef FromAnimationEvent_Internal(AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A80B0", Offset = "0x37A6AB0", VA = "0x00000001837A80B0", Slot = "8")]
	protected override AnimationEvent ToAnimationEvent_Internal(ref AnimationEvent evt)
	{
		return null;
	}

	[Address(RVA = "0x037A0D80", Offset = "0x379F780", VA = "0x00000001837A0D80")]
	public TransformFollowEvent()
	{
	}

	[Address(RVA = "0x037A8140", Offset = "0x37A6B40", VA = "0x00000001837A8140")]
	public static int CombineIntParameters(int groupId, int profileId, bool isPersistent)
	{
		int intParameter;
		intParameter = default(int);
		return intParameter;
	}

	/// <summary>
	/// Example: 301 (256 + 40 + 5) gives groupId 5, profileId 40 &gt;&gt; 3 = 5 and isPersistent
	/// true. Bits above 8 are ignored, so groupId is always 0-7 and profileId always 0-31, even for
	/// negative input.
	/// </summary>
	[Address(RVA = "0x037A8380", Offset = "0x37A6D80", VA = "0x00000001837A8380")]
	public static void UnpackIntParameter(int intParameter, out int groupId, out int profileId, out bool isPersistent)
	{
		groupId = intParameter & BITMASK_GROUP_ID;
		profileId = (intParameter & BITMASK_PROFILE_ID_SHIFTED) >> BITSIZE_GROUP_ID;
		isPersistent = (intParameter & BITMASK_IS_PERSISTENT_SHIFTED) != 0;
	}
}
}
