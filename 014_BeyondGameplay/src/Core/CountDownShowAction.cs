/*
 * Declares an ability action configured through its serializable nested Data, which holds a target
 * selection, a float duration, a format string, a mount point and a Vector3 offset. At run time
 * the action gives a return-type policy through executeReturnType and does its work in
 * ExecuteInternal, which receives a TargetHandleView and reports a bool.
 */
using System;
using System.Collections;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.Core;

[Token(Token = "0x2001EF6")]
public class CountDownShowAction : AbilityAction<CountDownShowAction.Data>
{
	/// <summary>
	/// Marked Serializable so Unity can store these public fields with whatever asset holds the
	/// action; AbilityAction&lt;Data&gt; binds this settings type to the action at compile time.
	/// </summary>
	[Serializable]
	[Token(Token = "0x2001EF7")]
	public class Data : AbilityAction.AbilityActionData
	{
		[FieldOffset(Offset = "0x20")]
		[Token(Token = "0x40084D4")]
		public TargetSettings targetSettings;

		[FieldOffset(Offset = "0x28")]
		[Token(Token = "0x40084D5")]
		public float duration;

		[FieldOffset(Offset = "0x30")]
		[Token(Token = "0x40084D6")]
		public string format;

		[FieldOffset(Offset = "0x38")]
		[Token(Token = "0x40084D7")]
		public MountPoint mountPoint;

		/// <summary>
		/// A Vector3 offset kept next to mountPoint, so the offset and the mount point are set
		/// separately in the settings.
		/// </summary>
		[FieldOffset(Offset = "0x3C")]
		[Token(Token = "0x40084D8")]
		public Vector3 offset;

		[Token(Token = "0x17001E5B")]
		public override Type actionType
		{
			[Token(Token = "0x600B5B8")]
			[Address(RVA = "0x3863CA0", Offset = "0x38626A0", VA = "0x183863CA0", Slot = "4")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x600B5B9")]
		[Address(RVA = "0x2649B50", Offset = "0x2648550", VA = "0x182649B50")]
		public Data()
		{
		}

		/// <summary>
		/// Private and returns a non-generic IEnumerable, so callers outside Data cannot reach it.
		/// </summary>
		[Token(Token = "0x600B5B7")]
		[Address(RVA = "0x3863B90", Offset = "0x3862590", VA = "0x183863B90")]
		private IEnumerable _GetAllFormat()
		{
			return null;
		}
	}

	/// <summary>
	/// Private constant holding the name p_count_down_bar; as a const it is substituted at each use
	/// and can only be used inside this class.
	/// </summary>
	[Token(Token = "0x40084D3")]
	private const string COUNT_DOWN_BAR = "p_count_down_bar";

	[Token(Token = "0x17001E5A")]
	protected override AbilityAction.ExecuteReturnType executeReturnType
	{
		[Token(Token = "0x600B5B4")]
		[Address(RVA = "0x25D5070", Offset = "0x25D3A70", VA = "0x1825D5070", Slot = "8")]
		get
		{
			return default(AbilityAction.ExecuteReturnType);
		}
	}

	/// <summary>
	/// Overrides the per-target execution hook; the bool it returns is this action's result for the
	/// given TargetHandleView.
	/// </summary>
	[Token(Token = "0x600B5B5")]
	[Address(RVA = "0x38637C0", Offset = "0x38621C0", VA = "0x1838637C0", Slot = "17")]
	protected override bool ExecuteInternal(TargetHandleView targetHandle)
	{
		return default(bool);
	}
}
