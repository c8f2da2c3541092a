/*
 * Serializable handler that keeps an inspector-serialized array of follow groups, each an array of
 * follower and followTarget Transform pairs. _HandleTransformFollowEvent takes the same group id,
 * profile id and persistence flag that TransformFollowEvent packs. _StopTransformFollow takes only
 * a group id, as StopTransformFollowEvent carries.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
[Serializable]
public class TransformFollowHandler : FastAnimationEventHandler
{
	[Token(Token = "0x04007DBF")]
	[FieldOffset(Offset = "0x20")]
	[SerializeField]
	private TransformFollowGroup[] _data;

	public override string eventName
	{
		[Address(RVA = "0x037A7780", Offset = "0x37A6180", VA = "0x00000001837A7780", Slot = "4")]
		get
		{
			return null;
		}
	}
	[Address(RVA = "0x037A77B0", Offset = "0x37A61B0", VA = "0x00000001837A77B0", Slot = "8")]
	public override void OnFastAnimationEvent(ref FastAnimationEvent fastEvent, Animator animator, ObjectMono objectMono)
	{
	}

	[Address(RVA = "0x037A7A10", Offset = "0x37A6410", VA = "0x00000001837A7A10")]
	private void _HandleTransformFollowEvent(int groupId, int profileId, bool isPersistent)
	{
	}

	[Address(RVA = "0x037A7CB0", Offset = "0x37A66B0", VA = "0x00000001837A7CB0")]
	private void _StopTransformFollow(int groupId)
	{
	}

	[Address(RVA = "0x037A7E60", Offset = "0x37A6860", VA = "0x00000001837A7E60")]
	public TransformFollowHandler()
	{
	}

	/// <summary>
	/// A struct, so entries are stored inline in each group's array, and copying one copies both
	/// Transform references.
	/// </summary>
	[Token(Token = "0x02001D97")]
	[Serializable]
	private struct TransformFollowEntry
	{
		[Token(Token = "0x04007DC0")]
		[FieldOffset(Offset = "0x00")]
		public Transform follower;

		[Token(Token = "0x04007DC1")]
		[FieldOffset(Offset = "0x08")]
		public Transform followTarget;
	}

	/// <summary>
	/// Unity's serializer does not store arrays of arrays, so each entry array sits inside this
	/// serializable class and _data holds the groups.
	/// </summary>
	[Token(Token = "0x02001D98")]
	[Serializable]
	private class TransformFollowGroup
	{
		[Token(Token = "0x04007DC2")]
		[FieldOffset(Offset = "0x10")]
		public TransformFollowEntry[] entries;
	}
}
}
